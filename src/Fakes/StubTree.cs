/*
 * Lets a test run a VallaVan.Tree whose overridable members can each be replaced on one instance.
 * Every override follows the same order. It hands a delegate for the member to the observer when
 * one resolves. It then runs the matching public delegate field if that is non-null, calls the
 * base member when CallBase is true, and otherwise asks the instance behavior for the result.
 * Read-write properties first call an AttachBackingFieldTo method, which may install a
 * getter/setter pair backed by one shared holder. All members share ___callBase,
 * ___instanceBehavior and ___instanceObserver.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.Tree</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Tree))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Tree")]
    public class StubTree : global::VallaVan.Tree, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Tree>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Backs CallBase. While false, a member with no hook falls through to the instance
        /// behavior; while true, it runs the inherited VallaVan.Tree member instead. A hook is
        /// checked first, so when both are set the base member is not reached. The flag also gates
        /// every AttachBackingFieldTo method: while it is true no holder is installed.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backs InstanceBehavior and may stay null. Members never read this field directly; they
        /// go through the property, which passes it to StubBehaviors.GetValueOrCurrent. Assigning
        /// it changes how unhooked members answer from their next call on.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backs InstanceObserver and may stay null. Members read it through the property, which
        /// resolves it with StubObservers.GetValueOrCurrent. When that yields null, no member
        /// allocates a delegate or calls Enter, so observation costs nothing.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubTree() {
            // InitializeStub has an empty body, so after construction every hook field is null,
            // ___callBase is false and both instance fields are null. Base constructors run before
            // this line. Any virtual member they call already dispatches into this stub, where
            // CallBase is still false, so such calls reach the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Fake for protected method AddParsedSubObject(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Handles the object passed in for this control. Example: with AddParsedSubObjectObject
        /// set to a lambda that adds its argument to a list, passing a literal control only appends
        /// it to that list. The inherited handling runs only when that hook is null and CallBase is
        /// true.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer property is read once into a local, so the null check and the Enter
            // call use the same observer. When it is null, nothing is allocated for observation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fake;
                // AddParsedSubObject is virtual, so this delegate dispatches to this override
                // rather than to Control's version. An observer that invokes it runs the whole
                // chain again, its own Enter call included.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Enter runs before any hook or base code, so the observer records every call,
                // including calls a hook later takes over.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, obj);
            }
            // The field is copied once, so the null check and the invocation use the same delegate
            // even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.AddParsedSubObjectObject;
            if ((hook != null)) {
                hook(obj);
                // A hook ends the call here. CallBase and the behavior are not consulted, even
                // when CallBase is true.
                return;
            }
            // Reached only with no hook. When this is false as well, the behavior's VoidResult
            // decides the outcome and receives only the method name, not the argument.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "AddParsedSubObject");
        }
        
        /// <summary>Fake for protected method AddedControl(System.Web.UI.Control,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Notification for a child control added at a position. Both values reach the observer and
        /// the hook unchanged and in parameter order. Example: adding a child at index 3 with
        /// AddedControlControlInt32 set calls that delegate with (child, 3) and nothing more. The
        /// base AddedControl runs only when no hook is set and CallBase is true.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> fake;
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Arguments follow the delegate as separate values, control first and index
                // second, matching the parameter list.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> hook = this.AddedControlControlInt32;
            if ((hook != null)) {
                hook(control, index);
                // Returning here skips the inherited AddedControl, so any work it does for the new
                // child is left to the hook.
                return;
            }
            // The base call forwards both arguments untouched. With CallBase false and no hook,
            // the control and index are not passed on; the behavior sees only the name
            // "AddedControl".
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "AddedControl");
        }
        
        /// <summary>Fake for ApplyStyleSheetSkin(System.Web.UI.Page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Public, so test code can call it directly. With no hook and CallBase false, the page
        /// argument is not read by this stub; only the behavior's VoidResult runs under the name
        /// ApplyStyleSheetSkin.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> fake;
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page is the single argument the observer receives. It is forwarded as given,
                // null included, with no check.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook = this.ApplyStyleSheetSkinPage;
            if ((hook != null)) {
                hook(page);
                return;
            }
            // With CallBase true, the inherited implementation receives the same page object the
            // caller passed.
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Attributes</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Attributes' is the backing field 'Attributes'.</remarks>
        public void AttachBackingFieldToAttributes() {
            // The behavior is resolved before the condition is tested, so the resolver runs on
            // every Attributes get or set, even after a holder exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Storage is installed only while neither Attributes delegate is set and CallBase is
            // false. Setting either delegate by hand, or turning CallBase on, leaves the pair
            // alone. Once a holder is installed both fields are non-null, so later calls skip this
            // block and keep using that same holder.
            if ((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(JObject), which is null. TryGetValue assigns Value
                // through its out argument, so this starting value is replaced before anything
                // reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(default(global::Newtonsoft.Json.Linq.JObject));
                // The behavior decides whether Attributes gets stored state. On false, no field is
                // assigned and the holder is discarded, so the same question is asked again on the
                // next get or set.
                if (instance.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out StubValueHolder.Value)) {
                    // Getter and setter share one holder, so a value written through the setter is
                    // what the next get returns. Example: assigning a JObject and then reading
                    // Attributes yields that same instance, with neither base.Attributes nor the
                    // behavior's Result involved.
                    this.AttributesGet = StubValueHolder.GetGetter();
                    this.AttributesSetJObject = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Attributes()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            // Attach runs before the hook is read, so a holder installed during this call already
            // answers this call.
            get {
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> fake;
                    // BindProperty builds the getter delegate (true) for Attributes as declared on
                    // VallaVan.ControlBase. The requested delegate type, Func<JObject>, matches
                    // the cast around it.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // Reported under VallaVan.ControlBase with no arguments, since a getter takes
                    // none.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> hook = this.AttributesGet;
                if ((hook != null)) {
                    // Either the test's own AttributesGet or the holder's getter answers here.
                    return hook();
                }
                // A holder installed earlier, before CallBase was turned on, still wins over this
                // branch because the hook check comes first.
                if (this.___callBase) {
                    return base.Attributes;
                }
                else {
                    // Last resort: the behavior answers for the accessor name get_Attributes and
                    // supplies the JObject returned to the caller.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                }
            }
            set {
                // The setter attaches as well, so a write that comes before any read can still
                // install the holder, and the value written lands in it.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> fake;
                    // false selects the setter accessor, so the delegate is an Action<JObject>
                    // that takes the new value.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> hook = this.AttributesSetJObject;
                if ((hook != null)) {
                    // The holder's setter or a test hook receives the value, and the base property
                    // is left unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes through to the inherited Attributes. This runs only with CallBase
                    // true and no setter hook; otherwise the behavior's VoidResult runs under
                    // set_Attributes.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Attributes");
            }
        }
        
        /// <summary>Sets the stub of Tree.get_AutoScroll()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>Sets the stub of Tree.set_AutoScroll(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property AutoScroll</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'AutoScroll' is the backing field 'AutoScroll'.</remarks>
        public void AttachBackingFieldToAutoScroll() {
            // Same attach step as the other read-write properties, here for a bool value declared
            // on VallaVan.Tree.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The only state that lets a holder be installed is both AutoScroll delegates null and
            // CallBase false.
            if ((((this.AutoScrollGet == null) 
                        && (this.AutoScrollSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(bool), false, until TryGetValue overwrites it
                // through the out argument.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Example: if the behavior supplies true, every later get returns true until
                    // the test assigns false through the setter; the two delegates share that one
                    // stored bool.
                    this.AutoScrollGet = StubValueHolder.GetGetter();
                    this.AutoScrollSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for AutoScroll()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool AutoScroll {
            // Attach runs first, then the observer, then the hook. Moving the attach step after
            // the hook read would let the first access miss a holder the behavior could have
            // supplied.
            get {
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // true selects the AutoScroll getter on VallaVan.Tree; the resulting delegate
                    // is a Func<bool>.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Tree), "AutoScroll", true, typeof(bool))));
                    // Reported under VallaVan.Tree, the declaring type of AutoScroll.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoScrollGet;
                if ((hook != null)) {
                    // A bool from the hook or the holder is returned as is, with no base call.
                    return hook();
                }
                if (this.___callBase) {
                    // With CallBase true the value comes from Tree's implementation, which may
                    // read other virtual members of this stub.
                    return base.AutoScroll;
                }
                else {
                    // The behavior answers under get_AutoScroll when no hook, holder or CallBase
                    // applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_AutoScroll");
                }
            }
            set {
                // Attach also runs on a write. If the behavior declines, the value goes to the
                // base setter or to the behavior's VoidResult as usual.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // false picks the setter accessor for the observer's delegate.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Tree), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Tree), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoScrollSetBoolean;
                if ((hook != null)) {
                    // The new bool goes only to the hook; Tree's own AutoScroll stays as it was.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Assigns through Tree's property. This runs only when CallBase is true and
                    // AutoScrollSetBoolean is null.
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.get_BodyPadding()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>Sets the stub of PanelBase.set_BodyPadding(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property BodyPadding</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'BodyPadding' is the backing field 'BodyPadding'.</remarks>
        public void AttachBackingFieldToBodyPadding() {
            // Resolving the behavior first means a behavior assigned to InstanceBehavior after
            // construction is the one consulted here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder installation for BodyPadding needs both of its delegates null and CallBase
            // off. Example: a test that sets only BodyPaddingGet gets no holder, so writes then
            // fall to the base setter or to the behavior.
            if ((((this.BodyPaddingGet == null) 
                        && (this.BodyPaddingSetString == null)) 
                        && (this.___callBase == false))) {
                // For a string the holder starts at null; TryGetValue replaces that through its
                // out argument.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default(string));
                if (instance.TryGetValue<string>(this, out StubValueHolder.Value)) {
                    // From here on BodyPadding reads and writes go to this holder. Example:
                    // setting "5px" and reading it back gives "5px", and PanelBase's own storage
                    // is not touched.
                    this.BodyPaddingGet = StubValueHolder.GetGetter();
                    this.BodyPaddingSetString = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for BodyPadding()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string BodyPadding {
            // BodyPadding is declared on VallaVan.PanelBase, so both accessors bind against that
            // type.
            get {
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // The bound getter delegate targets PanelBase's BodyPadding with string as its
                    // result type.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string))));
                    // Reported under VallaVan.PanelBase, where BodyPadding is declared.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.BodyPaddingGet;
                if ((hook != null)) {
                    // The string may be null if the hook or holder holds null; it is returned
                    // unchanged.
                    return hook();
                }
                if (this.___callBase) {
                    // Reached only with no hook and CallBase true; the inherited getter decides
                    // the padding string.
                    return base.BodyPadding;
                }
                else {
                    // The behavior decides the fallback string for get_BodyPadding, null included.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_BodyPadding");
                }
            }
            // Writing can install the holder just as reading can, because the same attach call
            // opens this accessor.
            set {
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake;
                    // Setter delegate for PanelBase.BodyPadding, taking the new string.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.BodyPaddingSetString;
                if ((hook != null)) {
                    // The hook receives the string exactly as assigned, null included.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Stores through PanelBase when CallBase is true and no setter hook exists.
                    base.BodyPadding = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_BodyPadding");
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base class method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Returns the flag as last set; a new stub reports false.
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the next call of any member. Turning it on does not remove
                // holders already attached, because hooks are checked first. Turning it off lets
                // later attach calls install holders for pairs whose delegates are still null.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Faked indirectly by the method stub for ClientID()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string ClientID {
            // Read-only here, so there is no attach step and no holder. Only ClientIDGet, the base
            // getter or the behavior can supply the value.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Bound as the ClientID getter on VallaVan.ControlBase.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    // Reported under ControlBase, so an observer groups it with the other
                    // ControlBase members.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ClientIDGet;
                if ((hook != null)) {
                    // ClientIDGet wins over both CallBase and the behavior.
                    return hook();
                }
                if (this.___callBase) {
                    // If the inherited getter reads other virtual members, such as ClientIDMode or
                    // ID, those reads also enter this stub and follow their own hook, CallBase and
                    // behavior chain.
                    return base.ClientID;
                }
                else {
                    // The behavior answers under get_ClientID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_ClientID");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ClientIDMode</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ClientIDMode' is the backing field 'ClientIDMode'.</remarks>
        public void AttachBackingFieldToClientIDMode() {
            // Attach for ClientIDMode, a System.Web.UI enum property declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Setting either ClientIDMode delegate by hand opts the property out of
            // behavior-supplied storage.
            if ((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(ClientIDMode), the enum's zero value, until
                // TryGetValue assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(default(global::System.Web.UI.ClientIDMode));
                if (instance.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out StubValueHolder.Value)) {
                    // Getter and setter now share storage. A value written through
                    // ClientIDModeSetClientIDMode is the one ClientIDModeGet returns next, without
                    // Control's storage.
                    this.ClientIDModeGet = StubValueHolder.GetGetter();
                    this.ClientIDModeSetClientIDMode = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ClientIDMode()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            // Unlike ClientID, this property attaches, so a behavior that supplies values can give
            // it working storage.
            get {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> fake;
                    // Bound against System.Web.UI.Control, the declaring type reported to the
                    // observer.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> hook = this.ClientIDModeGet;
                if ((hook != null)) {
                    // The enum value from the hook or holder is returned without any range check.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's own getter is used only with CallBase true and no hook.
                    return base.ClientIDMode;
                }
                else {
                    // Fallback result from the behavior for get_ClientIDMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            // The write path repeats the attach step, so the first write can create the holder.
            set {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> fake;
                    // Setter delegate for Control.ClientIDMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> hook = this.ClientIDModeSetClientIDMode;
                if ((hook != null)) {
                    // Any enum value is accepted and passed on as given.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.get_Collapsed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        /// <summary>Sets the stub of CollapsablePanel.set_Collapsed(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Collapsed</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Collapsed' is the backing field 'Collapsed'.</remarks>
        public void AttachBackingFieldToCollapsed() {
            // Attach for Collapsed, declared on VallaVan.CollapsablePanel.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // No holder is installed once either Collapsed delegate is set or CallBase is on.
            if ((((this.CollapsedGet == null) 
                        && (this.CollapsedSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false, the default for bool, before TryGetValue writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Collapsed gets its own holder, not linked to the Expanded holder. Setting
                    // Collapsed to true through the stub leaves Expanded reading whatever its own
                    // source gives.
                    this.CollapsedGet = StubValueHolder.GetGetter();
                    this.CollapsedSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Collapsed()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool Collapsed {
            // Attach, observe, hook, base, behavior, in that order; the observer sees the read
            // even when a holder answers it.
            get {
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // The getter delegate is bound to CollapsablePanel.Collapsed.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool))));
                    // Reported under VallaVan.CollapsablePanel, where Collapsed is declared.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CollapsedGet;
                if ((hook != null)) {
                    // A hook or holder supplies the bool, and base and behavior are skipped.
                    return hook();
                }
                if (this.___callBase) {
                    // With CallBase true, CollapsablePanel decides the value, and any virtual
                    // members it reads also pass through this stub.
                    return base.Collapsed;
                }
                else {
                    // Behavior fallback under get_Collapsed.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_Collapsed");
                }
            }
            // Writes attach too, so a behavior that supplies values turns the first write into the
            // first stored value.
            set {
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for CollapsablePanel.Collapsed, handed to the observer with
                    // the new value.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.CollapsedSetBoolean;
                if ((hook != null)) {
                    // The hook takes the bool; CollapsablePanel's state is not changed.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter runs only with CallBase true and no setter hook.
                    base.Collapsed = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Collapsed");
            }
        }
        
        /// <summary>Sets the stub of Tree.get_Content()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>Faked indirectly by the method stub for Content()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.ITemplate Content {
            // Read-only template property on Tree. There is no attach step, so a value-supplying
            // behavior gives no storage here; it can only answer through Result.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> fake;
                    // The getter delegate is bound to Tree.Content with ITemplate as the result
                    // type.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.Tree), "Content", true, typeof(global::System.Web.UI.ITemplate))));
                    // Reported under VallaVan.Tree, the type that declares Content.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> hook = this.ContentGet;
                if ((hook != null)) {
                    // The hook's ITemplate is returned directly and may be null.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's own template is returned when CallBase is true.
                    return base.Content;
                }
                else {
                    // The behavior supplies the ITemplate for get_Content.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.ITemplate>(this, "get_Content");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>Faked indirectly by the method stub for Context()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        protected override global::System.Web.HttpContext Context {
            // Protected, so it is read from inside the control's own code. ContextGet is public,
            // so a test can hand an HttpContext to base code that reads this property while
            // running under CallBase.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> fake;
                    // Bound as Control's Context getter.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    // Reported under Control, the declaring type.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> hook = this.ContextGet;
                if ((hook != null)) {
                    // The supplied context is returned as is, null included.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter is used when CallBase is true and ContextGet is null.
                    return base.Context;
                }
                else {
                    // The behavior answers under get_Context.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Faked indirectly by the method stub for Controls()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.ControlCollection Controls {
            // Read-only child collection. With CallBase true, Control's getter may create the
            // collection through CreateControlCollection, which dispatches to this stub's override
            // below.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> fake;
                    // Getter delegate for Control.Controls.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook = this.ControlsGet;
                if ((hook != null)) {
                    // A hook's collection replaces Control's own for every caller of this
                    // property, base code included.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.Controls;
                }
                else {
                    // The behavior supplies the ControlCollection under get_Controls.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        
        /// <summary>Fake for protected method CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// The observer is told the declaring type is VallaVan.PanelBase, not Control, because
        /// this is the PanelBase override being replaced.
        /// </summary>
        protected override void CreateChildControls() {
            // Non-null observers are told of each call before the hook runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // The delegate dispatches virtually, so invoking it re-enters this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::VallaVan.PanelBase), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateChildControls01;
            if ((hook != null)) {
                // A hook replaces child creation entirely. If the base EnsureChildControls calls
                // CreateChildControls, that call lands in this hook as well.
                hook();
                return;
            }
            if (this.___callBase) {
                // The inherited child creation runs only with CallBase true and no hook; otherwise
                // the behavior's VoidResult runs under "CreateChildControls".
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "CreateChildControls");
        }
        
        /// <summary>Fake for protected method CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Factory for the child collection; the value returned here is whatever the hook, base or
        /// behavior produces.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> fake;
                // Delegate bound to this virtual method, so calling it from the observer runs this
                // override again.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                // Reported under Control.
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook = this.CreateControlCollection01;
            if ((hook != null)) {
                // Example: a hook returning a prepared ControlCollection makes that the collection
                // base code receives, whenever the base Controls getter asks for one under
                // CallBase.
                return hook();
            }
            if (this.___callBase) {
                // Control's factory runs only with CallBase true.
                return base.CreateControlCollection();
            }
            else {
                // The behavior supplies the collection under the name CreateControlCollection.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property CssClass</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'CssClass' is the backing field 'CssClass'.</remarks>
        public void AttachBackingFieldToCssClass() {
            // Attach for CssClass, a string declared on VallaVan.Component.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Requires both CssClass delegates null and CallBase false before a holder is
            // considered.
            if ((((this.CssClassGet == null) 
                        && (this.CssClassSetString == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null, the default for string, and is overwritten by
                // TryGetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default(string));
                if (instance.TryGetValue<string>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, setting CssClass to "x-tree" and reading
                    // it back yields "x-tree"; Component's storage is not involved.
                    this.CssClassGet = StubValueHolder.GetGetter();
                    this.CssClassSetString = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for CssClass()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string CssClass {
            // Read path for CssClass: attach, observe, then hook, base or behavior.
            get {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Component.CssClass.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    // Reported under VallaVan.Component, where CssClass is declared.
                    observer.Enter(typeof(global::VallaVan.Component), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.CssClassGet;
                if ((hook != null)) {
                    // The hook or holder string is returned unchanged.
                    return hook();
                }
                if (this.___callBase) {
                    // Component's getter runs only with CallBase true and no hook.
                    return base.CssClass;
                }
                else {
                    // The behavior answers under get_CssClass.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_CssClass");
                }
            }
            // The write path also attaches before observing.
            set {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake;
                    // Setter delegate for Component.CssClass.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    // The new class string is the observer's single argument.
                    observer.Enter(typeof(global::VallaVan.Component), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.CssClassSetString;
                if ((hook != null)) {
                    // The hook receives the string as assigned.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Component's setter runs only with CallBase true and no setter hook.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_CssClass");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property CssStyle</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'CssStyle' is the backing field 'CssStyle'.</remarks>
        public void AttachBackingFieldToCssStyle() {
            // Attach for CssStyle, also declared on VallaVan.Component; it has its own holder,
            // separate from CssClass.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Either CssStyle delegate being set, or CallBase on, leaves the pair untouched.
            if ((((this.CssStyleGet == null) 
                        && (this.CssStyleSetString == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null for this string property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default(string));
                if (instance.TryGetValue<string>(this, out StubValueHolder.Value)) {
                    // Getter and setter share this holder, so CssStyle writes through the stub
                    // round-trip without Component's storage.
                    this.CssStyleGet = StubValueHolder.GetGetter();
                    this.CssStyleSetString = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for CssStyle()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string CssStyle {
            // Same order as CssClass: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Component.CssStyle.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    // Reported under VallaVan.Component.
                    observer.Enter(typeof(global::VallaVan.Component), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.CssStyleGet;
                if ((hook != null)) {
                    // A style string from the hook or holder is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // Component's getter runs only with CallBase true and no hook.
                    return base.CssStyle;
                }
                else {
                    // The behavior answers under get_CssStyle.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_CssStyle");
                }
            }
            // Writes attach too, so the first write can create CssStyle's holder.
            set {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake;
                    // Setter delegate for Component.CssStyle.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    // Reported under VallaVan.Component with the new style string.
                    observer.Enter(typeof(global::VallaVan.Component), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.CssStyleSetString;
                if ((hook != null)) {
                    // The hook receives the style string unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Component's setter runs only with CallBase true and no setter hook.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Fake for DataBind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The parameterless DataBind reports VallaVan.Tree as its declaring type, unlike the bool
        /// overload, which reports Control.
        /// </summary>
        public override void DataBind() {
            // The observer sees each call, including calls made by base code under CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Bound to this virtual override, so an observer invoking it re-enters this
                // method.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::VallaVan.Tree), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBind01;
            if ((hook != null)) {
                // A hook replaces the whole binding pass. If Tree's own DataBind would reach
                // DataBind(bool) or DataBindChildren, those calls do not happen either.
                hook();
                return;
            }
            if (this.___callBase) {
                // Tree's DataBind runs only with CallBase true and no hook. Virtual calls it
                // makes, for example to DataBind(bool) or the node events, enter this stub.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "DataBind");
        }
        
        /// <summary>Fake for DataBind(System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Protected overload that takes a flag. The flag reaches the observer, the hook and the
        /// base call unchanged.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                // The method group resolves to this bool overload because the delegate type is
                // Action<bool>.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The argument is forwarded as given. This overload reports System.Web.UI.Control,
                // while the parameterless DataBind reports VallaVan.Tree.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DataBindBoolean;
            if ((hook != null)) {
                // Example: a base call DataBind(true) with DataBindBoolean set runs that hook with
                // true, and Control's overload is skipped.
                hook(raiseOnDataBinding);
                return;
            }
            // Both DataBind overloads pass the same name to VoidResult, so a behavior cannot tell
            // them apart by name.
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "DataBind");
        }
        
        /// <summary>Fake for DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Binding of child controls, reported under Control.
        /// </summary>
        protected override void DataBindChildren() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBindChildren01;
            if ((hook != null)) {
                // The hook replaces the child pass; children are not bound unless the hook binds
                // them.
                hook();
                return;
            }
            if (this.___callBase) {
                // Control's implementation runs only with CallBase true and no hook.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "DataBindChildren");
        }
        
        /// <summary>Fake for Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Public Dispose override. With no hook and CallBase false, Control's disposal is not run
        /// and only the behavior's VoidResult is called.
        /// </summary>
        public override void Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Bound to this override, so invoking it from an observer disposes through the
                // same chain again.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Dispose01;
            if ((hook != null)) {
                // A hook runs instead of any base disposal.
                hook();
                return;
            }
            if (this.___callBase) {
                // Control's Dispose runs when CallBase is true and no hook is set.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property EnableAjax</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'EnableAjax' is the backing field 'EnableAjax'.</remarks>
        public void AttachBackingFieldToEnableAjax() {
            // Attach for EnableAjax, a bool declared on VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both EnableAjax delegates null and CallBase false.
            if ((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false until TryGetValue overwrites it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Reads and writes of EnableAjax through the stub now share this holder.
                    this.EnableAjaxGet = StubValueHolder.GetGetter();
                    this.EnableAjaxSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for EnableAjax()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool EnableAjax {
            // Attach first, so a behavior's stored value can answer the first read.
            get {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for ControlBase.EnableAjax.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    // Reported under VallaVan.ControlBase, the declaring type.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableAjaxGet;
                if ((hook != null)) {
                    // The hook's or holder's bool is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.EnableAjax;
                }
                else {
                    // The behavior answers under get_EnableAjax.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_EnableAjax");
                }
            }
            // Writes attach too before observing.
            set {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for ControlBase.EnableAjax.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    // The new flag is passed to the observer under ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableAjaxSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag; ControlBase is not updated.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's setter runs only with CallBase true and no setter hook.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.get_EnableCollapse()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        /// <summary>Sets the stub of CollapsablePanel.set_EnableCollapse(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property EnableCollapse</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'EnableCollapse' is the backing field 'EnableCollapse'.</remarks>
        public void AttachBackingFieldToEnableCollapse() {
            // Attach for EnableCollapse on VallaVan.CollapsablePanel, with storage separate from
            // Collapsed and Expanded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Either delegate set, or CallBase on, skips holder installation.
            if ((((this.EnableCollapseGet == null) 
                        && (this.EnableCollapseSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, setting EnableCollapse to false makes
                    // later reads return false, whatever CollapsablePanel would report.
                    this.EnableCollapseGet = StubValueHolder.GetGetter();
                    this.EnableCollapseSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for EnableCollapse()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool EnableCollapse {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for CollapsablePanel.EnableCollapse.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    // Reported under VallaVan.CollapsablePanel.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableCollapseGet;
                if ((hook != null)) {
                    // The hook or holder answers, and base and behavior are skipped.
                    return hook();
                }
                if (this.___callBase) {
                    // CollapsablePanel's getter runs only with CallBase true and no hook.
                    return base.EnableCollapse;
                }
                else {
                    // The behavior answers under get_EnableCollapse.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_EnableCollapse");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for CollapsablePanel.EnableCollapse.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    // The new flag is the observer's argument.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableCollapseSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter runs only with CallBase true and no setter hook.
                    base.EnableCollapse = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_EnableCollapse");
            }
        }
        
        /// <summary>Sets the stub of Tree.get_EnableIFrame()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>Faked indirectly by the method stub for EnableIFrame()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool EnableIFrame {
            // Read-only flag on Tree. There is no attach step, so the value comes from
            // EnableIFrameGet, Tree's getter or the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for Tree.EnableIFrame.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Tree), "EnableIFrame", true, typeof(bool))));
                    // Reported under VallaVan.Tree, the type that overrides it.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableIFrameGet;
                if ((hook != null)) {
                    // The hook's bool is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook. If it reads
                    // IFrameUrl or IFrameName, those reads pass through this stub too.
                    return base.EnableIFrame;
                }
                else {
                    // The behavior answers under get_EnableIFrame.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_EnableIFrame");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property EnableTheming</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'EnableTheming' is the backing field 'EnableTheming'.</remarks>
        public void AttachBackingFieldToEnableTheming() {
            // Attach for EnableTheming, a bool declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both EnableTheming delegates null and CallBase false.
            if ((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Getter and setter now share one stored bool.
                    this.EnableThemingGet = StubValueHolder.GetGetter();
                    this.EnableThemingSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for EnableTheming()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool EnableTheming {
            // Attach first, so a holder created now answers this read.
            get {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for Control.EnableTheming.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableThemingGet;
                if ((hook != null)) {
                    // The hook's or holder's value is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.EnableTheming;
                }
                else {
                    // The behavior answers under get_EnableTheming.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_EnableTheming");
                }
            }
            // Writes attach before observing as well.
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for Control.EnableTheming.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    // The new flag is passed to the observer under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableThemingSetBoolean;
                if ((hook != null)) {
                    // The hook takes the flag and Control's setter is not run.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Faked indirectly by the method stub for EnableViewState()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool EnableViewState {
            // Only the getter is overridden here, so assignments to EnableViewState are not
            // intercepted by this stub. Reads go through EnableViewStateGet, the base getter or
            // the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for ControlBase.EnableViewState.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableViewStateGet;
                if ((hook != null)) {
                    // The hook's value is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.EnableViewState;
                }
                else {
                    // The behavior answers under get_EnableViewState.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_EnableViewState");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Enabled</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Enabled' is the backing field 'Enabled'.</remarks>
        public void AttachBackingFieldToEnabled() {
            // Attach for Enabled, a bool declared on VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Needs both Enabled delegates null and CallBase false.
            if ((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, setting Enabled to true and reading it
                    // back yields true; ControlBase's own value is not consulted.
                    this.EnabledGet = StubValueHolder.GetGetter();
                    this.EnabledSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Enabled()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool Enabled {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for ControlBase.Enabled.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnabledGet;
                if ((hook != null)) {
                    // The hook or holder answers first.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.Enabled;
                }
                else {
                    // The behavior answers under get_Enabled.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_Enabled");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for ControlBase.Enabled.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    // Reported under ControlBase with the new flag.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnabledSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's setter runs only with CallBase true and no setter hook.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Enabled");
            }
        }
        
        /// <summary>Fake for EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Reported under Control. With CallBase true, the base version may call
        /// CreateChildControls, which then runs through this stub's own override and its hook.
        /// </summary>
        protected override void EnsureChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EnsureChildControls01;
            if ((hook != null)) {
                // A hook replaces the whole check, so CreateChildControls is not reached from
                // here.
                hook();
                return;
            }
            if (this.___callBase) {
                // Control's EnsureChildControls runs only with CallBase true and no hook.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of CollapsablePanel.get_Expanded()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        /// <summary>Sets the stub of CollapsablePanel.set_Expanded(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Expanded</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Expanded' is the backing field 'Expanded'.</remarks>
        public void AttachBackingFieldToExpanded() {
            // Attach for Expanded on VallaVan.CollapsablePanel.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both Expanded delegates null and CallBase false.
            if ((((this.ExpandedGet == null) 
                        && (this.ExpandedSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Expanded's holder is independent of Collapsed's. Setting one through the
                    // stub does not update the other.
                    this.ExpandedGet = StubValueHolder.GetGetter();
                    this.ExpandedSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Expanded()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool Expanded {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for CollapsablePanel.Expanded.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool))));
                    // Reported under VallaVan.CollapsablePanel.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ExpandedGet;
                if ((hook != null)) {
                    // The hook's or holder's bool is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // CollapsablePanel's getter runs only with CallBase true and no hook.
                    return base.Expanded;
                }
                else {
                    // The behavior answers under get_Expanded.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_Expanded");
                }
            }
            // Writes attach before observing.
            set {
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for CollapsablePanel.Expanded.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool))));
                    // The new flag is passed to the observer.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ExpandedSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter runs only with CallBase true and no setter hook.
                    base.Expanded = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Expanded");
            }
        }
        
        /// <summary>Fake for FindControl(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Public lookup by id. Example: with FindControlString set to id =&gt; null,
        /// FindControl("child") returns null without searching any children.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> fake;
                // Func<string, Control> selects the one-argument overload for this delegate.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                // The id is the observer's only argument.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> hook = this.FindControlString;
            if ((hook != null)) {
                // The hook's result, null included, goes straight back to the caller.
                return hook(id);
            }
            if (this.___callBase) {
                // With CallBase true, if Control's one-argument version forwards to the
                // two-argument overload, that call enters the override below.
                return base.FindControl(id);
            }
            else {
                // Both FindControl overloads pass the same name to Result, so a behavior cannot
                // tell them apart by name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.Control>(this, "FindControl");
            }
        }
        
        /// <summary>Fake for FindControl(System.String,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Protected overload that takes a path offset, reported under Control with both arguments.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> fake;
                // Func<string, int, Control> selects this two-argument overload.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // The id and offset go to the observer in parameter order.
                observer.Enter(typeof(global::System.Web.UI.Control), fake, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> hook = this.FindControlStringInt32;
            if ((hook != null)) {
                // Example: a call with ("a$b", 2) and FindControlStringInt32 set returns whatever
                // that hook gives for ("a$b", 2).
                return hook(id, pathOffset);
            }
            if (this.___callBase) {
                // Control's overload runs only with CallBase true and no hook.
                return base.FindControl(id, pathOffset);
            }
            else {
                // The behavior supplies the control under the name FindControl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.Control>(this, "FindControl");
            }
        }
        
        /// <summary>Fake for Focus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Public Focus override, reported under Control.
        /// </summary>
        public override void Focus() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Focus01;
            if ((hook != null)) {
                // A hook replaces Control's Focus.
                hook();
                return;
            }
            if (this.___callBase) {
                // Control's Focus runs only with CallBase true and no hook.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "Focus");
        }
        
        /// <summary>Sets the stub of Container.get_FocusOnPageLoad()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Faked indirectly by the method stub for FocusOnPageLoad()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool FocusOnPageLoad {
            // Read-only flag declared on VallaVan.Container. There is no attach step, so no holder
            // is used.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for Container.FocusOnPageLoad.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    // Reported under VallaVan.Container, the declaring type of FocusOnPageLoad.
                    observer.Enter(typeof(global::VallaVan.Container), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.FocusOnPageLoadGet;
                if ((hook != null)) {
                    // The hook's bool is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Container's getter runs only with CallBase true and no hook.
                    return base.FocusOnPageLoad;
                }
                else {
                    // The behavior answers under get_FocusOnPageLoad.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_FocusOnPageLoad");
                }
            }
        }
        
        /// <summary>Fake for GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Fake for protected method GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Protected design-mode state getter, reported under Control.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> hook = this.GetDesignModeState01;
            if ((hook != null)) {
                // The hook's dictionary is returned as is and may be null.
                return hook();
            }
            if (this.___callBase) {
                // Control's implementation runs only with CallBase true.
                return base.GetDesignModeState();
            }
            else {
                // The behavior supplies the IDictionary under GetDesignModeState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Collections.IDictionary>(this, "GetDesignModeState");
            }
        }
        
        /// <summary>Fake for GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Fake for GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Fake for GetResetReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>Fake for HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Public child check. A hook here changes what callers learn about children regardless of
        /// the Controls collection.
        /// </summary>
        public override bool HasControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HasControls01;
            if ((hook != null)) {
                // Example: a hook returning true makes HasControls report children even when
                // Controls is empty.
                return hook();
            }
            if (this.___callBase) {
                // Control's check runs only with CallBase true and no hook. It may read Controls,
                // which then passes through this stub.
                return base.HasControls();
            }
            else {
                // The behavior supplies the bool under HasControls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, bool>(this, "HasControls");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Hidden</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Hidden' is the backing field 'Hidden'.</remarks>
        public void AttachBackingFieldToHidden() {
            // Attach for Hidden, a bool declared on VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both Hidden delegates null and CallBase false.
            if ((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Hidden's holder is separate from any Visible source, so setting Hidden here
                    // does not change what Visible returns.
                    this.HiddenGet = StubValueHolder.GetGetter();
                    this.HiddenSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Hidden()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool Hidden {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for ControlBase.Hidden.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HiddenGet;
                if ((hook != null)) {
                    // The hook or holder answers first.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.Hidden;
                }
                else {
                    // The behavior answers under get_Hidden.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_Hidden");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for ControlBase.Hidden.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    // The new flag is the observer's argument under ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.HiddenSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's setter runs only with CallBase true and no setter hook.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property HideMode</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'HideMode' is the backing field 'HideMode'.</remarks>
        public void AttachBackingFieldToHideMode() {
            // Attach for HideMode, a VallaVan.HideMode value declared on ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Either HideMode delegate set, or CallBase on, skips holder installation.
            if ((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(HideMode), the type's zero value, until TryGetValue
                // writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(default(global::VallaVan.HideMode));
                if (instance.TryGetValue<global::VallaVan.HideMode>(this, out StubValueHolder.Value)) {
                    // Reads and writes of HideMode through the stub now share this holder.
                    this.HideModeGet = StubValueHolder.GetGetter();
                    this.HideModeSetHideMode = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for HideMode()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.HideMode HideMode {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> fake;
                    // Getter delegate for ControlBase.HideMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> hook = this.HideModeGet;
                if ((hook != null)) {
                    // The value from the hook or holder is returned without checks.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.HideMode;
                }
                else {
                    // The behavior answers under get_HideMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::VallaVan.HideMode>(this, "get_HideMode");
                }
            }
            // Writes attach before observing.
            set {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> fake;
                    // Setter delegate for ControlBase.HideMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    // The new mode is passed to the observer.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> hook = this.HideModeSetHideMode;
                if ((hook != null)) {
                    // The hook receives the value as assigned.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's setter runs only with CallBase true and no setter hook.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ID</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ID' is the backing field 'ID'.</remarks>
        public void AttachBackingFieldToID() {
            // Attach for ID, a string declared on VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both ID delegates null and CallBase false.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default(string));
                if (instance.TryGetValue<string>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, setting ID to "tree1" and reading it back
                    // yields "tree1". ControlBase's ID is not set, so base members that read ID
                    // still get it through this stub.
                    this.IDGet = StubValueHolder.GetGetter();
                    this.IDSetString = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ID()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string ID {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for ControlBase.ID.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null)) {
                    // The hook or holder string is returned as is, null included.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.ID;
                }
                else {
                    // The behavior answers under get_ID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_ID");
                }
            }
            // Writes attach too, so the first ID assignment can create the holder.
            set {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake;
                    // Setter delegate for ControlBase.ID.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    // The new id string is passed to the observer.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null)) {
                    // The hook receives the id unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's setter runs only with CallBase true and no setter hook.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.get_IFrameAttributes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>Sets the stub of PanelBase.set_IFrameAttributes(JObject value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property IFrameAttributes</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'IFrameAttributes' is the backing field 'IFrameAttributes'.</remarks>
        public void AttachBackingFieldToIFrameAttributes() {
            // Attach for IFrameAttributes, a JObject declared on VallaVan.PanelBase, with a holder
            // separate from Attributes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Needs both IFrameAttributes delegates null and CallBase false.
            if ((((this.IFrameAttributesGet == null) 
                        && (this.IFrameAttributesSetJObject == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null, the default for JObject.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(default(global::Newtonsoft.Json.Linq.JObject));
                if (instance.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out StubValueHolder.Value)) {
                    // Getter and setter share this holder, so the same JObject instance written is
                    // the one read back.
                    this.IFrameAttributesGet = StubValueHolder.GetGetter();
                    this.IFrameAttributesSetJObject = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for IFrameAttributes()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> fake;
                    // Getter delegate for PanelBase.IFrameAttributes.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // Reported under VallaVan.PanelBase, where IFrameAttributes is declared.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> hook = this.IFrameAttributesGet;
                if ((hook != null)) {
                    // The hook or holder supplies the JObject.
                    return hook();
                }
                if (this.___callBase) {
                    // PanelBase's getter runs only with CallBase true and no hook.
                    return base.IFrameAttributes;
                }
                else {
                    // The behavior answers under get_IFrameAttributes.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
                }
            }
            // Writes attach before observing.
            set {
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> fake;
                    // Setter delegate for PanelBase.IFrameAttributes.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // The new JObject is passed to the observer under PanelBase.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> hook = this.IFrameAttributesSetJObject;
                if ((hook != null)) {
                    // The hook receives the object as given.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // PanelBase's setter runs only with CallBase true and no setter hook.
                    base.IFrameAttributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_IFrameAttributes");
            }
        }
        
        /// <summary>Sets the stub of Tree.get_IFrameName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>Faked indirectly by the method stub for IFrameName()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string IFrameName {
            // Read-only string on Tree; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Tree.IFrameName.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Tree), "IFrameName", true, typeof(string))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IFrameNameGet;
                if ((hook != null)) {
                    // The hook's string is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.IFrameName;
                }
                else {
                    // The behavior answers under get_IFrameName.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_IFrameName");
                }
            }
        }
        
        /// <summary>Sets the stub of Tree.get_IFrameUrl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>Faked indirectly by the method stub for IFrameUrl()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string IFrameUrl {
            // Read-only string on Tree, resolved independently of IFrameName and EnableIFrame.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Tree.IFrameUrl.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Tree), "IFrameUrl", true, typeof(string))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IFrameUrlGet;
                if ((hook != null)) {
                    // The hook's string is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.IFrameUrl;
                }
                else {
                    // The behavior answers under get_IFrameUrl.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_IFrameUrl");
                }
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.get_Icon()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        
        /// <summary>Sets the stub of CollapsablePanel.set_Icon(Icon value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Icon</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Icon' is the backing field 'Icon'.</remarks>
        public void AttachBackingFieldToIcon() {
            // Attach for Icon, a VallaVan.Icon value declared on CollapsablePanel.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both Icon delegates null and CallBase false.
            if ((((this.IconGet == null) 
                        && (this.IconSetIcon == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(Icon) until TryGetValue writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(default(global::VallaVan.Icon));
                if (instance.TryGetValue<global::VallaVan.Icon>(this, out StubValueHolder.Value)) {
                    // Reads and writes of Icon through the stub now share this holder.
                    this.IconGet = StubValueHolder.GetGetter();
                    this.IconSetIcon = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Icon()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.Icon Icon {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> fake;
                    // Getter delegate for CollapsablePanel.Icon.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon))));
                    // Reported under VallaVan.CollapsablePanel.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> hook = this.IconGet;
                if ((hook != null)) {
                    // The hook or holder answers first.
                    return hook();
                }
                if (this.___callBase) {
                    // CollapsablePanel's getter runs only with CallBase true and no hook.
                    return base.Icon;
                }
                else {
                    // The behavior answers under get_Icon.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::VallaVan.Icon>(this, "get_Icon");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> fake;
                    // Setter delegate for CollapsablePanel.Icon.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon))));
                    // The new icon value is passed to the observer.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> hook = this.IconSetIcon;
                if ((hook != null)) {
                    // The hook receives the value unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter runs only with CallBase true and no setter hook.
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Icon");
            }
        }
        
        /// <summary>
        /// Called by the constructor and empty, so construction sets nothing beyond default field
        /// values.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behaviors that describe how 'StubTree' should behave when not explicitly specifying its behaviors</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Every fallback and every attach call reads the behavior through here. A null
                // field is resolved by StubBehaviors.GetValueOrCurrent on each read, and the
                // result is not cached in the field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null is accepted and returns resolution to GetValueOrCurrent. Holders attached
                // under an earlier behavior stay in place, because attach only runs while both
                // delegates of a pair are null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer of 'StubTree'</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved on each read, like InstanceBehavior. Members check the result for null
                // before building any delegate.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // A newly assigned observer sees calls from the next member entry onward; calls
                // already past their Enter step are not reported.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Tree.get_Items()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        
        /// <summary>Faked indirectly by the method stub for Items()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.ControlBaseCollection Items {
            // Read-only item collection on Tree; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> fake;
                    // Getter delegate for Tree.Items.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.Tree), "Items", true, typeof(global::VallaVan.ControlBaseCollection))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> hook = this.ItemsGet;
                if ((hook != null)) {
                    // The hook's collection is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.Items;
                }
                else {
                    // The behavior supplies the collection under get_Items.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.ControlBaseCollection>(this, "get_Items");
                }
            }
        }
        
        /// <summary>Sets the stub of Tree.get_Layout()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        
        /// <summary>Faked indirectly by the method stub for Layout()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.LayoutType Layout {
            // Read-only layout value on Tree; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> fake;
                    // Getter delegate for Tree.Layout.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Tree), "Layout", true, typeof(global::VallaVan.LayoutType))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> hook = this.LayoutGet;
                if ((hook != null)) {
                    // The hook's LayoutType is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.Layout;
                }
                else {
                    // The behavior answers under get_Layout.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.LayoutType>(this, "get_Layout");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>Faked indirectly by the method stub for Listeners()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.ListenerCollection Listeners {
            // Read-only listener collection on ControlBase; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> fake;
                    // Getter delegate for ControlBase.Listeners.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> hook = this.ListenersGet;
                if ((hook != null)) {
                    // The hook's collection is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.Listeners;
                }
                else {
                    // The behavior supplies the collection under get_Listeners.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.ListenerCollection>(this, "get_Listeners");
                }
            }
        }
        
        /// <summary>Fake for protected method LoadControlState(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Protected restore of control state. The saved object goes to the observer and the hook
        /// unchanged.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadControlStateObject;
            if ((hook != null)) {
                // The hook takes the saved object, and Control's restore is skipped.
                hook(savedState);
                return;
            }
            if (this.___callBase) {
                // Control's LoadControlState runs only with CallBase true and no hook.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "LoadControlState");
        }
        
        /// <summary>Fake for LoadPostData(System.String,System.Collections.Specialized.NameValueCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>Fake for protected method LoadViewState(System.Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Protected restore of view state, reported under Control with the saved object.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadViewStateObject;
            if ((hook != null)) {
                // Example: a hook that records savedState lets a test check what was handed to the
                // stub after a SaveViewState round-trip.
                hook(savedState);
                return;
            }
            if (this.___callBase) {
                // Control's LoadViewState runs only with CallBase true and no hook.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Tree.get_Mappings()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.XmlAttributeMappingCollection> MappingsGet;
        
        /// <summary>Faked indirectly by the method stub for Mappings()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.XmlAttributeMappingCollection Mappings {
            // Read-only mapping collection on Tree; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.XmlAttributeMappingCollection> fake;
                    // Getter delegate for Tree.Mappings.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.XmlAttributeMappingCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.XmlAttributeMappingCollection>), this, typeof(global::VallaVan.Tree), "Mappings", true, typeof(global::VallaVan.XmlAttributeMappingCollection))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.XmlAttributeMappingCollection> hook = this.MappingsGet;
                if ((hook != null)) {
                    // The hook's collection is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.Mappings;
                }
                else {
                    // The behavior supplies the collection under get_Mappings.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.XmlAttributeMappingCollection>(this, "get_Mappings");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Faked indirectly by the method stub for NamingContainer()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.Control NamingContainer {
            // Read-only naming container from Control; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> fake;
                    // Getter delegate for Control.NamingContainer.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook = this.NamingContainerGet;
                if ((hook != null)) {
                    // The hook's control is returned directly and may be null.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.NamingContainer;
                }
                else {
                    // The behavior answers under get_NamingContainer.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        
        /// <summary>Sets the stub of Tree.get_Nodes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection> NodesGet;
        
        /// <summary>Faked indirectly by the method stub for Nodes()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.TreeNodeCollection Nodes {
            // Read-only node collection on Tree; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection> fake;
                    // Getter delegate for Tree.Nodes.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection>), this, typeof(global::VallaVan.Tree), "Nodes", true, typeof(global::VallaVan.TreeNodeCollection))));
                    // Reported under VallaVan.Tree.
                    observer.Enter(typeof(global::VallaVan.Tree), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TreeNodeCollection> hook = this.NodesGet;
                if ((hook != null)) {
                    // Example: a NodesGet hook that returns a prepared collection makes that the
                    // collection any base code under CallBase reads when it asks for Nodes.
                    return hook();
                }
                if (this.___callBase) {
                    // Tree's getter runs only with CallBase true and no hook.
                    return base.Nodes;
                }
                else {
                    // The behavior supplies the collection under get_Nodes.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.TreeNodeCollection>(this, "get_Nodes");
                }
            }
        }
        
        /// <summary>Fake for OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Fake for OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Fake for protected method OnBubbleEvent(System.Object,System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Protected bubbling handler returning whether the event was handled. Source and args go
        /// to the observer and the hook in parameter order.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> hook = this.OnBubbleEventObjectEventArgs;
            if ((hook != null)) {
                // The hook's bool is returned as the handled result.
                return hook(source, args);
            }
            if (this.___callBase) {
                // Control's handler runs only with CallBase true and no hook.
                return base.OnBubbleEvent(source, args);
            }
            else {
                // The behavior supplies the bool under OnBubbleEvent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, bool>(this, "OnBubbleEvent");
            }
        }
        
        /// <summary>Fake for OnCollapse(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;
        
        /// <summary>Fake for protected method OnDataBinding(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Protected data-binding notification, reported under Control with the event args.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnDataBindingEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Control's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Control's OnDataBinding runs only with CallBase true and no hook.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnDataBinding");
        }
        
        /// <summary>Fake for OnExpand(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;
        
        /// <summary>Fake for OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Fake for OnInitControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Fake for protected method OnInit(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Reported under VallaVan.ControlBase, the type whose OnInit this replaces.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e) {
            // The observer sees the args before the hook runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnInitEventArgs;
            if ((hook != null)) {
                // A hook replaces initialization entirely; ControlBase's OnInit does not run.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // ControlBase's OnInit runs only with CallBase true and no hook; otherwise the
                // behavior's VoidResult runs under "OnInit".
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnInit");
        }
        
        /// <summary>Fake for protected method OnLoad(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Protected load notification, reported under Control.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnLoadEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Control's OnLoad is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Control's OnLoad runs only with CallBase true and no hook.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnLoad");
        }
        
        /// <summary>Fake for protected method OnNodeCheck(VallaVan.TreeCheckEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCheckEventArgs> OnNodeCheckTreeCheckEventArgs;
        
        /// <summary>
        /// Protected node check notification carrying a TreeCheckEventArgs.
        /// </summary>
        protected override void OnNodeCheck(global::VallaVan.TreeCheckEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCheckEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCheckEventArgs>(this.OnNodeCheck);
                // Reported under VallaVan.Tree, together with the other node events below.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCheckEventArgs> hook = this.OnNodeCheckTreeCheckEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handling of the check is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeCheck runs only with CallBase true and no hook.
                base.OnNodeCheck(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeCheck");
        }
        
        /// <summary>Fake for protected method OnNodeCollapse(VallaVan.TreeNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> OnNodeCollapseTreeNodeEventArgs;
        
        /// <summary>
        /// Protected node collapse notification, reported under Tree with a TreeNodeEventArgs.
        /// </summary>
        protected override void OnNodeCollapse(global::VallaVan.TreeNodeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs>(this.OnNodeCollapse);
                // Reported under VallaVan.Tree with the event args.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> hook = this.OnNodeCollapseTreeNodeEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeCollapse runs only with CallBase true and no hook.
                base.OnNodeCollapse(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeCollapse");
        }
        
        /// <summary>Fake for protected method OnNodeCommand(VallaVan.TreeCommandEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCommandEventArgs> OnNodeCommandTreeCommandEventArgs;
        
        /// <summary>
        /// Protected node command notification with a TreeCommandEventArgs.
        /// </summary>
        protected override void OnNodeCommand(global::VallaVan.TreeCommandEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCommandEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCommandEventArgs>(this.OnNodeCommand);
                // Reported under VallaVan.Tree.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeCommandEventArgs> hook = this.OnNodeCommandTreeCommandEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeCommand runs only with CallBase true and no hook.
                base.OnNodeCommand(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeCommand");
        }
        
        /// <summary>Fake for protected method OnNodeDataBound(VallaVan.TreeNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> OnNodeDataBoundTreeNodeEventArgs;
        
        /// <summary>
        /// Protected notification after a node is data-bound.
        /// </summary>
        protected override void OnNodeDataBound(global::VallaVan.TreeNodeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs>(this.OnNodeDataBound);
                // Reported under VallaVan.Tree.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> hook = this.OnNodeDataBoundTreeNodeEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeDataBound runs only with CallBase true and no hook.
                base.OnNodeDataBound(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeDataBound");
        }
        
        /// <summary>Fake for protected method OnNodeExpand(VallaVan.TreeNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> OnNodeExpandTreeNodeEventArgs;
        
        /// <summary>
        /// Protected node expand notification with a TreeNodeEventArgs.
        /// </summary>
        protected override void OnNodeExpand(global::VallaVan.TreeNodeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs>(this.OnNodeExpand);
                // Reported under VallaVan.Tree.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> hook = this.OnNodeExpandTreeNodeEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeExpand runs only with CallBase true and no hook.
                base.OnNodeExpand(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeExpand");
        }
        
        /// <summary>Fake for protected method OnNodeLazyLoad(VallaVan.TreeNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> OnNodeLazyLoadTreeNodeEventArgs;
        
        /// <summary>
        /// Protected lazy-load notification for a node.
        /// </summary>
        protected override void OnNodeLazyLoad(global::VallaVan.TreeNodeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs>(this.OnNodeLazyLoad);
                // Reported under VallaVan.Tree.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreeNodeEventArgs> hook = this.OnNodeLazyLoadTreeNodeEventArgs;
            if ((hook != null)) {
                // Example: a hook that adds child nodes to the node carried in e lets a test
                // supply lazily loaded children without Tree's handler running.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnNodeLazyLoad runs only with CallBase true and no hook.
                base.OnNodeLazyLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnNodeLazyLoad");
        }
        
        /// <summary>Fake for protected method OnPreNodeDataBound(VallaVan.TreePreNodeEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreePreNodeEventArgs> OnPreNodeDataBoundTreePreNodeEventArgs;
        
        /// <summary>
        /// Protected notification before a node is data-bound, carrying a TreePreNodeEventArgs.
        /// </summary>
        protected override void OnPreNodeDataBound(global::VallaVan.TreePreNodeEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreePreNodeEventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreePreNodeEventArgs>(this.OnPreNodeDataBound);
                // Reported under VallaVan.Tree.
                observer.Enter(typeof(global::VallaVan.Tree), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.TreePreNodeEventArgs> hook = this.OnPreNodeDataBoundTreePreNodeEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Tree's handler is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Tree's OnPreNodeDataBound runs only with CallBase true and no hook.
                base.OnPreNodeDataBound(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnPreNodeDataBound");
        }
        
        /// <summary>Fake for protected method OnPreRender(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Reported under VallaVan.ControlBase, the type whose OnPreRender this replaces.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            // The observer sees the args before the hook runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnPreRenderEventArgs;
            if ((hook != null)) {
                // A hook replaces the pre-render step; ControlBase's OnPreRender does not run.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // ControlBase's OnPreRender runs only with CallBase true and no hook.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnPreRender");
        }
        
        /// <summary>Fake for protected method OnUnload(System.EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Protected unload notification, reported under Control.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnUnloadEventArgs;
            if ((hook != null)) {
                // The hook receives the args, and Control's OnUnload is skipped.
                hook(e);
                return;
            }
            if (this.___callBase) {
                // Control's OnUnload runs only with CallBase true and no hook.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property Page</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'Page' is the backing field 'Page'.</remarks>
        public void AttachBackingFieldToPage() {
            // Attach for Page, a System.Web.UI.Page reference declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both Page delegates null and CallBase false.
            if ((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null, the default for Page.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(default(global::System.Web.UI.Page));
                if (instance.TryGetValue<global::System.Web.UI.Page>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, assigning a Page and reading Page back
                    // yields that same instance without Control storing it.
                    this.PageGet = StubValueHolder.GetGetter();
                    this.PageSetPage = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for Page()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.Page Page {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> fake;
                    // Getter delegate for Control.Page.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> hook = this.PageGet;
                if ((hook != null)) {
                    // The hook or holder supplies the page, null included.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.Page;
                }
                else {
                    // The behavior answers under get_Page.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.Page>(this, "get_Page");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> fake;
                    // Setter delegate for Control.Page.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    // The new page is passed to the observer.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook = this.PageSetPage;
                if ((hook != null)) {
                    // The hook receives the page as given.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>Faked indirectly by the method stub for Parent()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.Control Parent {
            // Read-only parent reference from Control; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> fake;
                    // Getter delegate for Control.Parent.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook = this.ParentGet;
                if ((hook != null)) {
                    // The hook's control is returned directly and may be null.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.Parent;
                }
                else {
                    // The behavior answers under get_Parent.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Faked indirectly by the method stub for ProductVersion()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string ProductVersion {
            // Read-only string on ControlBase; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for ControlBase.ProductVersion.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ProductVersionGet;
                if ((hook != null)) {
                    // The hook's string is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.ProductVersion;
                }
                else {
                    // The behavior answers under get_ProductVersion.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_ProductVersion");
                }
            }
        }
        
        /// <summary>Fake for RaisePostBackEvent(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        
        /// <summary>Fake for RaisePostDataChangedEvent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>Fake for protected method RemovedControl(System.Web.UI.Control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Protected notification that a child was removed, reported under Control with that child.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> hook = this.RemovedControlControl;
            if ((hook != null)) {
                // The hook receives the child, and Control's handling is skipped.
                hook(control);
                return;
            }
            if (this.___callBase) {
                // Control's RemovedControl runs only with CallBase true and no hook.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "RemovedControl");
        }
        
        /// <summary>Fake for protected method Render(System.Web.UI.HtmlTextWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Protected render step, reported under Control with the writer.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderHtmlTextWriter;
            if ((hook != null)) {
                // A hook takes over output for this step; nothing is written unless the hook
                // writes to the writer.
                hook(writer);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, Control's Render runs. If it calls RenderChildren, that call
                // goes through the override below.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "Render");
        }
        
        /// <summary>Fake for RenderBeginTag(System.Web.UI.HtmlTextWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Fake for protected method RenderChildren(System.Web.UI.HtmlTextWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Protected rendering of children, reported under Control.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderChildrenHtmlTextWriter;
            if ((hook != null)) {
                // The hook receives the writer; children are not rendered unless the hook renders
                // them.
                hook(writer);
                return;
            }
            if (this.___callBase) {
                // Control's RenderChildren runs only with CallBase true and no hook.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "RenderChildren");
        }
        
        /// <summary>Fake for RenderControl(System.Web.UI.HtmlTextWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Reported under VallaVan.ControlBase. A hook here replaces the whole public rendering
        /// entry for this control.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            // The writer is passed to the observer before any output is produced.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), fake, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderControlHtmlTextWriter;
            if ((hook != null)) {
                // Example: a hook that writes one marker string to the writer makes that string
                // the whole output of RenderControl; Render and RenderChildren are not reached
                // from here.
                hook(writer);
                return;
            }
            if (this.___callBase) {
                // ControlBase's RenderControl runs only with CallBase true and no hook. Its
                // virtual calls, such as Render, then enter this stub.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "RenderControl");
        }
        
        /// <summary>Fake for RenderEndTag(System.Web.UI.HtmlTextWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property RenderingCompatibility</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'RenderingCompatibility' is the backing field 'RenderingCompatibility'.</remarks>
        public void AttachBackingFieldToRenderingCompatibility() {
            // Attach for RenderingCompatibility, a System.Version declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both delegates null and CallBase false.
            if ((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null, the default for Version.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(default(global::System.Version));
                if (instance.TryGetValue<global::System.Version>(this, out StubValueHolder.Value)) {
                    // Reads and writes now share one Version reference.
                    this.RenderingCompatibilityGet = StubValueHolder.GetGetter();
                    this.RenderingCompatibilitySetVersion = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for RenderingCompatibility()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Version RenderingCompatibility {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> fake;
                    // Getter delegate for Control.RenderingCompatibility.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> hook = this.RenderingCompatibilityGet;
                if ((hook != null)) {
                    // The hook or holder supplies the Version, null included.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.RenderingCompatibility;
                }
                else {
                    // The behavior answers under get_RenderingCompatibility.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Version>(this, "get_RenderingCompatibility");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> fake;
                    // Setter delegate for Control.RenderingCompatibility.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    // The new Version is passed to the observer.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> hook = this.RenderingCompatibilitySetVersion;
                if ((hook != null)) {
                    // The hook receives the Version as given.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Fake for Reset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>Fake for protected method ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Protected adapter lookup, reported under Control.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> hook = this.ResolveAdapter01;
            if ((hook != null)) {
                // The hook's adapter, null included, is returned to the caller.
                return hook();
            }
            if (this.___callBase) {
                // Control's lookup runs only with CallBase true.
                return base.ResolveAdapter();
            }
            else {
                // The behavior supplies the adapter under ResolveAdapter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
            }
        }
        
        /// <summary>Fake for protected method SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Protected control-state save. Its result is what LoadControlState would later be given,
        /// so hooks on both can be paired.
        /// </summary>
        protected override object SaveControlState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveControlState01;
            if ((hook != null)) {
                // The hook's object is returned as the saved state.
                return hook();
            }
            if (this.___callBase) {
                // Control's SaveControlState runs only with CallBase true.
                return base.SaveControlState();
            }
            else {
                // The behavior supplies the object under SaveControlState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, object>(this, "SaveControlState");
            }
        }
        
        /// <summary>Fake for protected method SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Protected view-state save, reported under Control.
        /// </summary>
        protected override object SaveViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveViewState01;
            if ((hook != null)) {
                // Example: a hook returning a fixed object makes that object the saved view state,
                // which a LoadViewStateObject hook can then check.
                return hook();
            }
            if (this.___callBase) {
                // Control's SaveViewState runs only with CallBase true. It may read ViewState,
                // which passes through this stub.
                return base.SaveViewState();
            }
            else {
                // The behavior supplies the object under SaveViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, object>(this, "SaveViewState");
            }
        }
        
        /// <summary>Fake for protected method SetDesignModeState(System.Collections.IDictionary)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Protected design-mode state setter, reported under Control with the dictionary.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.SetDesignModeStateIDictionary;
            if ((hook != null)) {
                // The hook receives the dictionary, and Control's setter is skipped.
                hook(data);
                return;
            }
            if (this.___callBase) {
                // Control's SetDesignModeState runs only with CallBase true and no hook.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of PanelBase.get_ShowBorder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>Sets the stub of PanelBase.set_ShowBorder(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ShowBorder</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ShowBorder' is the backing field 'ShowBorder'.</remarks>
        public void AttachBackingFieldToShowBorder() {
            // Attach for ShowBorder, a bool declared on VallaVan.PanelBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both ShowBorder delegates null and CallBase false.
            if ((((this.ShowBorderGet == null) 
                        && (this.ShowBorderSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Getter and setter share one stored bool from here on.
                    this.ShowBorderGet = StubValueHolder.GetGetter();
                    this.ShowBorderSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ShowBorder()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool ShowBorder {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for PanelBase.ShowBorder.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool))));
                    // Reported under VallaVan.PanelBase.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShowBorderGet;
                if ((hook != null)) {
                    // The hook or holder answers first.
                    return hook();
                }
                if (this.___callBase) {
                    // PanelBase's getter runs only with CallBase true and no hook.
                    return base.ShowBorder;
                }
                else {
                    // The behavior answers under get_ShowBorder.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_ShowBorder");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for PanelBase.ShowBorder.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool))));
                    // The new flag is passed to the observer under PanelBase.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ShowBorderSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // PanelBase's setter runs only with CallBase true and no setter hook.
                    base.ShowBorder = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ShowBorder");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.get_ShowHeader()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        /// <summary>Sets the stub of CollapsablePanel.set_ShowHeader(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ShowHeader</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ShowHeader' is the backing field 'ShowHeader'.</remarks>
        public void AttachBackingFieldToShowHeader() {
            // Attach for ShowHeader on VallaVan.CollapsablePanel.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both ShowHeader delegates null and CallBase false.
            if ((((this.ShowHeaderGet == null) 
                        && (this.ShowHeaderSetBoolean == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(default(bool));
                if (instance.TryGetValue<bool>(this, out StubValueHolder.Value)) {
                    // Example: with a holder installed, setting ShowHeader to false makes later
                    // reads return false, independent of ShowBorder.
                    this.ShowHeaderGet = StubValueHolder.GetGetter();
                    this.ShowHeaderSetBoolean = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ShowHeader()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool ShowHeader {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for CollapsablePanel.ShowHeader.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    // Reported under VallaVan.CollapsablePanel.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShowHeaderGet;
                if ((hook != null)) {
                    // The hook or holder answers first.
                    return hook();
                }
                if (this.___callBase) {
                    // CollapsablePanel's getter runs only with CallBase true and no hook.
                    return base.ShowHeader;
                }
                else {
                    // The behavior answers under get_ShowHeader.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, bool>(this, "get_ShowHeader");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fake;
                    // Setter delegate for CollapsablePanel.ShowHeader.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    // The new flag is passed to the observer.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ShowHeaderSetBoolean;
                if ((hook != null)) {
                    // The hook receives the flag unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // The inherited setter runs only with CallBase true and no setter hook.
                    base.ShowHeader = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ShowHeader");
            }
        }
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property SkinID</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'SkinID' is the backing field 'SkinID'.</remarks>
        public void AttachBackingFieldToSkinID() {
            // Attach for SkinID, a string declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both SkinID delegates null and CallBase false.
            if ((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(default(string));
                if (instance.TryGetValue<string>(this, out StubValueHolder.Value)) {
                    // Reads and writes of SkinID through the stub now share this holder.
                    this.SkinIDGet = StubValueHolder.GetGetter();
                    this.SkinIDSetString = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for SkinID()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string SkinID {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Control.SkinID.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SkinIDGet;
                if ((hook != null)) {
                    // The hook or holder string is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.SkinID;
                }
                else {
                    // The behavior answers under get_SkinID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, string>(this, "get_SkinID");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fake;
                    // Setter delegate for Control.SkinID.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    // The new skin id is passed to the observer.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SkinIDSetString;
                if ((hook != null)) {
                    // The hook receives the string unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Faked indirectly by the method stub for TemplateSourceDirectory()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string TemplateSourceDirectory {
            // Read-only string from Control; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Control.TemplateSourceDirectory.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.TemplateSourceDirectoryGet;
                if ((hook != null)) {
                    // The hook's string is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.TemplateSourceDirectory;
                }
                else {
                    // The behavior answers under get_TemplateSourceDirectory.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        
        /// <summary>Sets the stub of PanelBase.get_Toolbars()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
        
        /// <summary>Faked indirectly by the method stub for Toolbars()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.ToolbarCollection Toolbars {
            // Read-only toolbar collection on PanelBase; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> fake;
                    // Getter delegate for PanelBase.Toolbars.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection))));
                    // Reported under VallaVan.PanelBase.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> hook = this.ToolbarsGet;
                if ((hook != null)) {
                    // The hook's collection is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // PanelBase's getter runs only with CallBase true and no hook.
                    return base.Toolbars;
                }
                else {
                    // The behavior supplies the collection under get_Toolbars.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
                }
            }
        }
        
        /// <summary>Sets the stub of PanelBase.get_Tools()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
        
        /// <summary>Faked indirectly by the method stub for Tools()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::VallaVan.ToolCollection Tools {
            // Read-only tool collection on PanelBase, resolved separately from Toolbars.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> fake;
                    // Getter delegate for PanelBase.Tools.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection))));
                    // Reported under VallaVan.PanelBase.
                    observer.Enter(typeof(global::VallaVan.PanelBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> hook = this.ToolsGet;
                if ((hook != null)) {
                    // The hook's collection is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // PanelBase's getter runs only with CallBase true and no hook.
                    return base.Tools;
                }
                else {
                    // The behavior supplies the collection under get_Tools.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::VallaVan.ToolCollection>(this, "get_Tools");
                }
            }
        }
        
        /// <summary>Fake for protected method TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Protected start of view-state tracking, reported under Control.
        /// </summary>
        protected override void TrackViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fake;
                // Delegate bound to this override.
                fake = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), fake);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.TrackViewState01;
            if ((hook != null)) {
                // The hook runs instead of Control's tracking.
                hook();
                return;
            }
            if (this.___callBase) {
                // Control's TrackViewState runs only with CallBase true and no hook.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Faked indirectly by the method stub for UniqueID()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override string UniqueID {
            // Read-only unique id from Control; there is no attach step, and an ID holder does not
            // feed it.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fake;
                    // Getter delegate for Control.UniqueID.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.UniqueIDGet;
                if ((hook != null)) {
                    // The hook's string is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook. It may read ID or
                    // NamingContainer, which pass through this stub.
                    return base.UniqueID;
                }
                else {
                    // The behavior answers under get_UniqueID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, string>(this, "get_UniqueID");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ValidateRequestMode</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ValidateRequestMode' is the backing field 'ValidateRequestMode'.</remarks>
        public void AttachBackingFieldToValidateRequestMode() {
            // Attach for ValidateRequestMode, a System.Web.UI enum declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both delegates null and CallBase false.
            if ((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(ValidateRequestMode), the enum's zero value, until
                // TryGetValue writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(default(global::System.Web.UI.ValidateRequestMode));
                if (instance.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out StubValueHolder.Value)) {
                    // Getter and setter now share one stored value.
                    this.ValidateRequestModeGet = StubValueHolder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ValidateRequestMode()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> fake;
                    // Getter delegate for Control.ValidateRequestMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeGet;
                if ((hook != null)) {
                    // The hook or holder value is returned without checks.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.ValidateRequestMode;
                }
                else {
                    // The behavior answers under get_ValidateRequestMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> fake;
                    // Setter delegate for Control.ValidateRequestMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    // The new mode is passed to the observer.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeSetValidateRequestMode;
                if ((hook != null)) {
                    // The hook receives the value unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Faked indirectly by the method stub for ViewState()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        protected override global::System.Web.UI.StateBag ViewState {
            // Protected state bag from Control, read-only here; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> fake;
                    // Getter delegate for Control.ViewState.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> hook = this.ViewStateGet;
                if ((hook != null)) {
                    // Example: a hook returning a prepared StateBag makes base code under CallBase
                    // read and write that bag.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.ViewState;
                }
                else {
                    // The behavior supplies the StateBag under get_ViewState.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, global::System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Faked indirectly by the method stub for ViewStateIgnoresCase()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        protected override bool ViewStateIgnoresCase {
            // Protected read-only flag from Control; there is no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for Control.ViewStateIgnoresCase.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewStateIgnoresCaseGet;
                if ((hook != null)) {
                    // The hook's bool is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.ViewStateIgnoresCase;
                }
                else {
                    // The behavior answers under get_ViewStateIgnoresCase.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Attacher method that creates and assigns a hybrid fake function for property ViewStateMode</summary>
        /// <remarks>Override to define the storage for the property. The default storage for 'ViewStateMode' is the backing field 'ViewStateMode'.</remarks>
        public void AttachBackingFieldToViewStateMode() {
            // Attach for ViewStateMode, a System.Web.UI enum declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Holder storage needs both delegates null and CallBase false.
            if ((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false))) {
                // The holder starts at default(ViewStateMode), the enum's zero value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(default(global::System.Web.UI.ViewStateMode));
                if (instance.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out StubValueHolder.Value)) {
                    // Reads and writes of ViewStateMode now share this holder, separate from
                    // EnableViewState.
                    this.ViewStateModeGet = StubValueHolder.GetGetter();
                    this.ViewStateModeSetViewStateMode = StubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Faked indirectly by the method stub for ViewStateMode()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            // Read path: attach, observe, hook, base, behavior.
            get {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> fake;
                    // Getter delegate for Control.ViewStateMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    // Reported under Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> hook = this.ViewStateModeGet;
                if ((hook != null)) {
                    // The hook or holder value is returned as is.
                    return hook();
                }
                if (this.___callBase) {
                    // Control's getter runs only with CallBase true and no hook.
                    return base.ViewStateMode;
                }
                else {
                    // The behavior answers under get_ViewStateMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::VallaVan.Fakes.StubTree, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            // Writes attach too.
            set {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> fake;
                    // Setter delegate for Control.ViewStateMode.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    // The new mode is passed to the observer.
                    observer.Enter(typeof(global::System.Web.UI.Control), fake, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> hook = this.ViewStateModeSetViewStateMode;
                if ((hook != null)) {
                    // The hook receives the value unchanged.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's setter runs only with CallBase true and no setter hook.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTree>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Faked indirectly by the method stub for Visible()</summary>
        /// <remarks>This is a surrogate for the actual implementation only when at least one behavior was specified for 'StubTree'. Otherwise, it's the same as the base method.</remarks>
        public override bool Visible {
            // Only the getter is overridden, so assignments to Visible are not intercepted by this
            // stub. Reads go through VisibleGet, the base getter or the behavior, and are not
            // linked to Hidden.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fake;
                    // Getter delegate for ControlBase.Visible.
                    fake = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    // Reported under VallaVan.ControlBase.
                    observer.Enter(typeof(global::VallaVan.ControlBase), fake);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null)) {
                    // The hook's bool is returned directly.
                    return hook();
                }
                if (this.___callBase) {
                    // ControlBase's getter runs only with CallBase true and no hook.
                    return base.Visible;
                }
                else {
                    // The behavior answers under get_Visible.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTree, bool>(this, "get_Visible");
                }
            }
        }
    }
}

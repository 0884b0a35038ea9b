/*
 * A test double for the toolbar designer: it subclasses the designer and overrides each virtual
 * member shown, so a test can replace, watch or pass through every call. Each override takes the
 * same path. It reads the instance observer and, if one is present, reports the call with a
 * delegate for the member and the call's arguments. It then runs the matching public delegate
 * field if one is assigned, otherwise the base member when CallBase is true, otherwise it asks
 * InstanceBehavior for the outcome by accessor or method name. All members share the three private
 * fields for call-base, behavior and observer. The ID, ShouldCodeSerialize and ViewControlCreated
 * properties can also attach a shared value holder on first access, so their getter and setter
 * keep state between calls.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of VallaVan.Design.ToolbarDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ToolbarDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of ToolbarDesigner")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToolbarDesigner : global::VallaVan.Design.ToolbarDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ToolbarDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Shared switch that every override reads, but only after its own delegate field turns out
        /// to be null. When true the call goes to the base implementation; when false, which is its
        /// value after construction, the call goes to InstanceBehavior. It also stops the three
        /// AttachBackingFieldTo methods, so a stub with CallBase set never gets a value holder for
        /// ID, ShouldCodeSerialize or ViewControlCreated.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior slot written by the InstanceBehavior setter. While it is null, the
        /// getter hands back whatever StubBehaviors.GetValueOrCurrent gives for a null value
        /// instead of this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer slot written by the InstanceObserver setter. When the resolved
        /// observer is null, no override builds an enter delegate or calls Enter, so an unobserved
        /// stub only pays for the null check.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The stub starts with every delegate field null, CallBase false and no instance behavior
        /// or observer. Until a test assigns one of these, each call ends in InstanceBehavior.
        /// </summary>
        public StubToolbarDesigner() {
            // InitializeStub has an empty body, so this call leaves all state at its default
            // values.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Replacement for the ActionLists getter. When non-null it takes priority over both
        /// CallBase and the behavior, and its return value is passed straight back. Delegate fields
        /// are named after their member: Get or Set plus the value type for property accessors, the
        /// parameter type names for methods with arguments, and 01 for methods without any.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            // With ActionListsGet null and CallBase true, a read returns ControlDesigner's own
            // ActionLists through base. With both unset, the behavior receives the accessor name
            // get_ActionLists and its Result supplies the collection.
            get {
                // The observer is read once into a local, so the null test and the Enter call
                // below always use the same instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> call;
                if ((observer != null)) {
                    // BindProperty yields a delegate for the ActionLists getter declared on
                    // ControlDesigner (true picks the getter, false is used for setters
                    // elsewhere), cast to the Func type the observer receives. It is built only
                    // when an observer exists.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    // The observer is told before dispatch, so it records the call whichever path
                    // below serves it, including a delegate that then throws.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                // The field is copied to a local before the null test, so the delegate that is
                // tested is the one invoked even if the field is reassigned in between.
                call = this.ActionListsGet;
                if ((call != null)) {
                    return call();
                }
                // Reached only when no delegate is assigned, so setting ActionListsGet silences
                // the base getter even with CallBase on.
                if (this.___callBase) {
                    return base.ActionLists;
                }
                // Final fallback: the behavior is keyed by the stub type, the collection type and
                // the accessor name, and whatever it returns, or throws, becomes the property's
                // result.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// Replacement for the AllowResize getter. A test that assigns it, for example a function
        /// that always returns false, makes every read return false regardless of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize {
            // Same order as every other accessor: notify the observer, then the delegate, then
            // base when CallBase is true, then the behavior under get_AllowResize.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // The getter is bound on ControlDesigner, the type that declares AllowResize,
                    // and the same type is passed to Enter below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.AllowResizeGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    // The base value is only consulted here, after the delegate check; a test that
                    // needs the real resize rule sets CallBase and leaves AllowResizeGet null.
                    return base.AllowResize;
                }
                // For a bool result, the behavior decides between a value and an exception; this
                // line adds no default of its own.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// Replacement for the AssociatedComponents getter, which returns the collection as an
        /// untyped ICollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override System.Collections.ICollection AssociatedComponents {
            // This override reports ComponentDesigner as the declaring type, unlike the
            // ControlDesigner members above, because AssociatedComponents is declared there.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> call;
                if ((observer != null)) {
                    // Binding goes to the ComponentDesigner getter; the observer receives it
                    // together with the ComponentDesigner type on the next line.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                call = this.AssociatedComponentsGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.AssociatedComponents;
                }
                // With no delegate and CallBase false, the collection comes from the behavior
                // under get_AssociatedComponents.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Gives ID a shared value holder on first use, so a set followed by a get returns the
        /// value just set. It acts only when neither ID delegate is assigned, CallBase is false and
        /// the behavior supplies an initial string through TryGetValue. Once both delegates are
        /// set, the first condition fails on every later call, so the holder is created at most
        /// once unless a test clears both delegates.
        /// </summary>
        public void AttachBackingFieldToID() {
            // The behavior is read through the IStub view and queried with this stub, so the
            // initial value it returns can depend on the instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backing;
            // Both delegates must be null: if a test has assigned either the getter or the setter,
            // the attach is skipped, so a half-configured property is never overwritten with a
            // holder.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (!(this.___callBase) && behavior.TryGetValue<string>(this, out backing))))) {
                // The holder starts with the behavior's value. For example, if TryGetValue gives
                // "btn1", the first get returns "btn1", a set of "btn2" stores it, and the next
                // get returns "btn2".
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backing);
                // Getter and setter come from the same holder, so the two delegates share one
                // stored string instead of two separate copies.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same one-time attach as for ID, for the bool ShouldCodeSerialize. If TryGetValue fails,
        /// nothing is attached, and reads and writes fall through to the behavior's Result and
        /// VoidResult instead.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing;
            // The attach is skipped as soon as either delegate is non-null or CallBase is true, so
            // base state and test delegates both take precedence over the holder.
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (!(this.___callBase) && behavior.TryGetValue<bool>(this, out backing))))) {
                // The bool holder starts at the behavior's value. After a set of true through the
                // attached setter, later gets return true until another set.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// One-time attach for ViewControlCreated, called at the top of both of its accessors, so
        /// whichever accessor runs first creates the holder.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing;
            // Same three guards as the other attach methods, checked left to right: both delegates
            // null, CallBase false, then the behavior is asked for an initial bool.
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (!(this.___callBase) && behavior.TryGetValue<bool>(this, out backing))))) {
                // The holder's initial value comes from the behavior; the holder owns the state
                // from then on, and the base property is not read or written.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Replacement for the AutoFormats getter, which returns a DesignerAutoFormatCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            // A test can return its own collection here so that auto-format code under test sees a
            // known set of formats without the base designer building one.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> call;
                if ((observer != null)) {
                    // The accessor is bound on ControlDesigner with true to pick the getter,
                    // matching the declaring type passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.AutoFormatsGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.AutoFormats;
                }
                // With no delegate and CallBase false, the behavior supplies the collection under
                // get_AutoFormats.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Public switch over the shared call-base field. Setting it to true sends every member
        /// without a delegate to its base implementation. It does not override assigned delegates,
        /// and it turns off the value-holder attach for the three properties that use one.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl() {
            // Protected override, so only the designer's own code calls it. A test controls the
            // view control through CreateViewControl01.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> call;
            if ((observer != null)) {
                // The enter delegate is made from this.CreateViewControl. Because the method is
                // virtual and this is the stub, the delegate refers to this override, so invoking
                // it runs the whole dispatch again, observer notification included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            // The field carries the 01 suffix because the method has no parameters.
            call = this.CreateViewControl01;
            if ((call != null)) {
                return call();
            }
            if (this.___callBase) {
                // With CallBase true and no delegate, the base designer builds the control.
                return base.CreateViewControl();
            }
            // Otherwise the behavior is asked for a Control under the method name
            // CreateViewControl.
            return this.InstanceBehavior.Result<StubToolbarDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// Replacement for CreateViewControl. Its result is returned as the view control without
        /// passing through the base method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled {
            // Protected getter for DataBindingsEnabled. It follows the same observer, delegate,
            // base and behavior order as the public accessors.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // Bound on ControlDesigner; the observer gets a getter delegate and no
                    // arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.DataBindingsEnabledGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.DataBindingsEnabled;
                }
                // The behavior answers under get_DataBindingsEnabled when nothing else is set.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// Replacement for the DataBindingsEnabled getter. Assigning it decides whether the
        /// designer treats data bindings as enabled, whatever the base value would be.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            // The Obsolete attribute on this override matches the base member it overrides. The
            // dispatch itself is the same as for the other getters.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // The binding targets DesignTimeHtmlRequiresLoadComplete on ControlDesigner
                    // with the getter flag set to true.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                // The fallback uses the accessor name get_DesignTimeHtmlRequiresLoadComplete.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// Replacement for the DesignTimeHtmlRequiresLoadComplete getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // Overrides the Dispose(bool) pattern method. A delegate here replaces base disposal
            // completely, so base cleanup runs only when DisposeBoolean is null and CallBase is
            // true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call;
            if ((observer != null)) {
                // The Action<bool> delegate type picks the Dispose(bool) overload from the method
                // group, not the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to the observer along with the HtmlControlDesigner
                // type, so a recorded call shows whether it came from explicit disposal or from
                // finalization.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, disposing);
            }
            call = this.DisposeBoolean;
            if ((call != null)) {
                // The delegate receives the same disposing flag, and the return that follows keeps
                // the base method from also running.
                call(disposing);
                return;
            }
            if (this.___callBase) {
                // Base disposal runs only on this path, so a test that assigns DisposeBoolean and
                // also sets CallBase still skips the base cleanup.
                base.Dispose(disposing);
                return;
            }
            // Void members use VoidResult with the method name; the behavior decides whether this
            // does nothing or throws.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "Dispose");
        }
        
        /// <summary>
        /// Replacement for Dispose(bool), called with the disposing flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction() {
            // DoDefaultAction is declared on ComponentDesigner, so that is the type reported to
            // the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                // The parameterless Action wraps this override itself, in the same way as the
                // other method delegates.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            call = this.DoDefaultAction01;
            if ((call != null)) {
                // After the delegate runs, the method returns, so the base default action and the
                // behavior are both skipped.
                call();
                return;
            }
            if (this.___callBase) {
                base.DoDefaultAction();
                return;
            }
            // With no delegate and CallBase false, the behavior handles the call under
            // DoDefaultAction.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>
        /// Replacement for DoDefaultAction.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml() {
            // Parameterless GetDesignTimeHtml as declared on ControlBaseDesigner. Its delegate is
            // GetDesignTimeHtml01, separate from the overload that takes regions.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null)) {
                // Func<string> selects the parameterless overload out of the two GetDesignTimeHtml
                // methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // ControlBaseDesigner is reported as the declaring type of this overload.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), enter);
            }
            call = this.GetDesignTimeHtml01;
            if ((call != null)) {
                return call();
            }
            if (this.___callBase) {
                // With CallBase on, the designer's own HTML is returned, which lets a test compare
                // the real output with expected markup.
                return base.GetDesignTimeHtml();
            }
            // The behavior key is the bare method name, which is the same for both
            // GetDesignTimeHtml overloads. A behavior that answers by name alone returns the same
            // value to both.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Replacement for the parameterless GetDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of ToolbarDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions) {
            // Region-taking GetDesignTimeHtml, declared on ToolbarDesigner itself. It is the one
            // override here whose Enter reports the toolbar designer type for HTML generation.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> call;
            if ((observer != null)) {
                // Func<DesignerRegionCollection, string> picks the overload that takes regions.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection is passed to the observer as it was received, including
                // null.
                observer.Enter(typeof(global::VallaVan.Design.ToolbarDesigner), enter, regions);
            }
            call = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((call != null)) {
                // The delegate receives the same collection, so a test can add regions to it and
                // return matching markup.
                return call(regions);
            }
            if (this.___callBase) {
                // The base toolbar implementation runs only when CallBase is true and no delegate
                // is set.
                return base.GetDesignTimeHtml(regions);
            }
            // Same behavior key as the parameterless overload: the name alone, without the
            // parameter list.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Replacement for GetDesignTimeHtml(DesignerRegionCollection).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of ToolbarDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region) {
            // Reads the content of one editable region. The region argument is forwarded unchanged
            // on every path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The observer sees the region argument and ToolbarDesigner as the declaring type.
                observer.Enter(typeof(global::VallaVan.Design.ToolbarDesigner), enter, region);
            }
            call = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((call != null)) {
                // A test can return any string here, for example a fixed snippet for a region
                // named in the test, without the base reading the toolbar.
                return call(region);
            }
            if (this.___callBase) {
                // Base reading happens only with CallBase true and no delegate.
                return base.GetEditableDesignerRegionContent(region);
            }
            // The behavior answers for GetEditableDesignerRegionContent otherwise.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Replacement for GetEditableDesignerRegionContent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml() {
            // Protected override for the markup shown when the control is empty; it is declared on
            // ControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            // With GetEmptyDesignTimeHtml01 set, its string is returned as the empty markup.
            call = this.GetEmptyDesignTimeHtml01;
            if ((call != null)) {
                return call();
            }
            if (this.___callBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            // The behavior is consulted under GetEmptyDesignTimeHtml when neither a delegate nor
            // CallBase applies.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// Replacement for GetEmptyDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex) {
            // Protected override that turns an exception into error markup. It is declared on
            // ControlBaseDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // The exception is handed to the observer together with the declaring type.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), enter, ex);
            }
            call = this.GetErrorDesignTimeHtmlException;
            if ((call != null)) {
                // The delegate gets the same exception object, so a test can check its message or
                // type and build the markup from it.
                return call(ex);
            }
            if (this.___callBase) {
                // Base error formatting is used only under CallBase with no delegate.
                return base.GetErrorDesignTimeHtml(ex);
            }
            // Otherwise the behavior provides the string under GetErrorDesignTimeHtml.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// Replacement for GetErrorDesignTimeHtml, taking the exception and returning markup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            // Obsolete override matching the base. It dispatches like GetPersistenceContent below.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            // GetPersistInnerHtml01 takes priority when assigned.
            call = this.GetPersistInnerHtml01;
            if ((call != null)) {
                return call();
            }
            if (this.___callBase) {
                return base.GetPersistInnerHtml();
            }
            // The behavior key is GetPersistInnerHtml.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// Replacement for GetPersistInnerHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent() {
            // Public override that returns the persisted content string; it is declared on
            // ControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            // A delegate here lets a test fix the persisted text without the base serializing the
            // control.
            call = this.GetPersistenceContent01;
            if ((call != null)) {
                return call();
            }
            if (this.___callBase) {
                return base.GetPersistenceContent();
            }
            // With nothing configured, the behavior answers for GetPersistenceContent.
            return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// Replacement for GetPersistenceContent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType) {
            // Protected service lookup declared on ComponentDesigner. Replacing it lets a test
            // supply designer services by type without a real design host.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested service type is passed to the observer, so recorded calls show
                // which services the designer asked for.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, serviceType);
            }
            call = this.GetServiceType;
            if ((call != null)) {
                // For example, a delegate that returns a fake object when serviceType equals a
                // service the test cares about, and null otherwise, gives the designer only that
                // one service.
                return call(serviceType);
            }
            if (this.___callBase) {
                // With CallBase, the lookup goes to the base designer, which depends on the
                // component's site.
                return base.GetService(serviceType);
            }
            // The behavior is asked for an object under GetService; the key is the name only, so
            // it is the same for every requested type.
            return this.InstanceBehavior.Result<StubToolbarDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// Replacement for GetService, given the requested Type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode {
            // Protected getter for HidePropertiesInTemplateMode, declared on ControlDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // The getter is bound with true and the bool value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.HidePropertiesInTemplateModeGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                // The fallback key is get_HidePropertiesInTemplateMode.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// Replacement for the HidePropertiesInTemplateMode getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Replacement for the ID getter. It may also be filled in by AttachBackingFieldToID with a
        /// holder getter, so after the first access it can be non-null even if no test assigned it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public override string ID {
            // ID is the first of three properties with both accessors overridden and a
            // backing-field attach at the start of each.
            get {
                // The attach runs before the observer and delegate checks, so on the very first
                // read the holder's getter is already in IDGet and serves this read.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
                if ((observer != null)) {
                    // BindProperty with true binds the ID getter on ControlDesigner for the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.IDGet;
                if ((call != null)) {
                    // This serves both a test-assigned getter and a holder getter from the attach
                    // step; the code does not tell them apart.
                    return call();
                }
                if (this.___callBase) {
                    // Reached with CallBase true, since the attach never runs in that case and
                    // IDGet stays as the test left it.
                    return base.ID;
                }
                // Reached when no getter is assigned and the attach did not happen, for example
                // because TryGetValue returned false.
                return this.InstanceBehavior.Result<StubToolbarDesigner, string>(this, "get_ID");
            }
            // The setter also attaches first, so writing ID before ever reading it still creates
            // the holder and stores the written value in it.
            set {
                // The attach condition checks both ID delegates, so after it succeeds here, the
                // getter's later attach call does nothing.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call;
                if ((observer != null)) {
                    // False selects the ID setter for the binding, and the new value goes to Enter
                    // as the argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, value);
                }
                call = this.IDSetString;
                if ((call != null)) {
                    // With a holder attached, this stores the value for later gets; with a test
                    // delegate, the test decides what happens to it.
                    call(value);
                    return;
                }
                if (this.___callBase) {
                    // The base ID setter is used only under CallBase, where no holder exists.
                    base.ID = value;
                    return;
                }
                // The behavior handles an unserved write under set_ID, as a void result.
                this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Replacement for the ID setter. It shares a holder with IDGet when AttachBackingFieldToID
        /// created them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            // Protected getter for the inheritance attribute, declared on ComponentDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> call;
                if ((observer != null)) {
                    // Bound on ComponentDesigner with the InheritanceAttribute result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                call = this.InheritanceAttributeGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.InheritanceAttribute;
                }
                // The behavior supplies the attribute under get_InheritanceAttribute when nothing
                // else is set.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// Replacement for the InheritanceAttribute getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(System.ComponentModel.IComponent component) {
            // Initialize receives the component being designed. With a delegate assigned, base
            // initialization does not run, so base setup the designer relies on is also skipped
            // unless the delegate sets it up itself.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // Enter reports ControlBaseDesigner, the type whose Initialize this overrides,
                // along with the component.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), enter, component);
            }
            call = this.InitializeIComponent;
            if ((call != null)) {
                // The delegate receives the component, which lets a test record it or check its
                // type, and the return right after skips base initialization.
                call(component);
                return;
            }
            if (this.___callBase) {
                // Base initialization runs with CallBase true and no delegate.
                base.Initialize(component);
                return;
            }
            // Otherwise the behavior handles Initialize as a void call.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "Initialize");
        }
        
        /// <summary>
        /// Replacement for Initialize, given the component.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues) {
            // ComponentDesigner hook for an existing component. The dictionary of default values
            // is forwarded unchanged on every path.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // The observer receives the defaultValues dictionary, which may be null.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            call = this.InitializeExistingComponentIDictionary;
            if ((call != null)) {
                call(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            // The behavior handles the call under InitializeExistingComponent.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>
        /// Replacement for InitializeExistingComponent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues) {
            // ComponentDesigner hook for a newly created component. It has the same shape as
            // InitializeExistingComponent, with its own delegate and behavior key.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            call = this.InitializeNewComponentIDictionary;
            // Only one of the delegate, the base method or the behavior ever runs for a call.
            if ((call != null)) {
                call(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            // Unserved calls go to the behavior under InitializeNewComponent.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>
        /// Replacement for InitializeNewComponent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            // Obsolete override matching its base. It follows the same void dispatch as the other
            // parameterless methods.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            // InitializeNonDefault01 is checked before CallBase.
            call = this.InitializeNonDefault01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.InitializeNonDefault();
                return;
            }
            // The behavior key is InitializeNonDefault.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>
        /// Replacement for InitializeNonDefault.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Resolves the behavior for every fallback. The stored field is passed through
        /// StubBehaviors.GetValueOrCurrent, which substitutes its current behavior when the field
        /// is null, so reads never depend on a test having set one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null is allowed; later reads then resolve through GetValueOrCurrent again
            // instead of returning null from the field.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves the observer that every override reads before dispatch.
        /// StubObservers.GetValueOrCurrent is given the stored field, and the overrides still check
        /// the result for null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Setting an observer affects only calls made after the assignment, because each call
            // reads it when it begins.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            // Called after an auto format is applied. The applied format is forwarded unchanged to
            // the observer, the delegate or the base.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // ControlDesigner is reported, with the applied format as the one argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, appliedAutoFormat);
            }
            call = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((call != null)) {
                call(appliedAutoFormat);
                return;
            }
            if (this.___callBase) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            // With no delegate and CallBase false, the behavior handles OnAutoFormatApplied.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>
        /// Replacement for OnAutoFormatApplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            // Obsolete protected hook on HtmlControlDesigner. It reports that type to the
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            // A delegate here runs instead of the base attach hook.
            call = this.OnBehaviorAttached01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorAttached();
                return;
            }
            // The behavior key is OnBehaviorAttached.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>
        /// Replacement for OnBehaviorAttached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            // Obsolete counterpart to OnBehaviorAttached, also declared on HtmlControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            // OnBehaviorDetaching01 replaces the base hook when assigned.
            call = this.OnBehaviorDetaching01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorDetaching();
                return;
            }
            // The behavior key is OnBehaviorDetaching.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>
        /// Replacement for OnBehaviorDetaching.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Obsolete ControlDesigner hook that takes the changed property name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // The property name is passed to the observer as the one argument, so a test can
                // see which binding changed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, propName);
            }
            call = this.OnBindingsCollectionChangedString;
            if ((call != null)) {
                // The delegate receives the same name.
                call(propName);
                return;
            }
            if (this.___callBase) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            // The behavior key is OnBindingsCollectionChanged.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>
        /// Replacement for OnBindingsCollectionChanged, given the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            // Protected click handler on ControlDesigner that takes region mouse arguments. Tests
            // can call it through the stub's dispatch only from inside the designer, since it is
            // protected.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // The mouse event arguments go to the observer unchanged.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            call = this.OnClickDesignerRegionMouseEventArgs;
            if ((call != null)) {
                // A delegate can inspect the clicked region from e; returning skips the base click
                // handling.
                call(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            // The behavior key is OnClick.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnClick");
        }
        
        /// <summary>
        /// Replacement for OnClick.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            // Component-changed notification. It is the first method here whose observer call
            // carries two arguments, the sender and the event args, in that order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Sender first, then ce, matching the parameter order of the delegate below.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            call = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((call != null)) {
                // The delegate receives the same two values in the same order, so it can compare
                // ce with the change a test made.
                call(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            // The behavior key is OnComponentChanged.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>
        /// Replacement for OnComponentChanged, taking the sender and the change args.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            // Notification sent before a component changes. It mirrors OnComponentChanged with
            // ComponentChangingEventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Again sender and ce are passed in parameter order to the observer.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            call = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((call != null)) {
                call(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            // The behavior key is OnComponentChanging.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>
        /// Replacement for OnComponentChanging.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            // Obsolete resize hook on ControlDesigner with no parameters.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            // OnControlResize01 takes priority over CallBase.
            call = this.OnControlResize01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.OnControlResize();
                return;
            }
            // The behavior key is OnControlResize.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnControlResize");
        }
        
        /// <summary>
        /// Replacement for OnControlResize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            // Protected paint hook that takes Windows Forms paint arguments; it is declared on
            // ControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // The PaintEventArgs are passed to the observer as they are.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            call = this.OnPaintPaintEventArgs;
            if ((call != null)) {
                // A delegate gets the same paint arguments and replaces base painting entirely.
                call(e);
                return;
            }
            if (this.___callBase) {
                base.OnPaint(e);
                return;
            }
            // The behavior key is OnPaint.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// Replacement for OnPaint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            // Obsolete ComponentDesigner hook for setting component defaults.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            // OnSetComponentDefaults01 is checked first.
            call = this.OnSetComponentDefaults01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.OnSetComponentDefaults();
                return;
            }
            // The behavior key is OnSetComponentDefaults.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>
        /// Replacement for OnSetComponentDefaults.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent() {
            // Public hook on HtmlControlDesigner, called when the parent is set. It is public,
            // unlike OnBehaviorAttached, so test code can call it directly.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                // Reports HtmlControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            call = this.OnSetParent01;
            if ((call != null)) {
                call();
                return;
            }
            if (this.___callBase) {
                base.OnSetParent();
                return;
            }
            // The behavior key is OnSetParent.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "OnSetParent");
        }
        
        /// <summary>
        /// Replacement for OnSetParent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override System.ComponentModel.IComponent ParentComponent {
            // Protected getter for the parent component, declared on ComponentDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> call;
                if ((observer != null)) {
                    // Bound with the IComponent result type on ComponentDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                call = this.ParentComponentGet;
                if ((call != null)) {
                    // A test can supply any component as the parent here, including null, and the
                    // designer sees it as returned.
                    return call();
                }
                if (this.___callBase) {
                    return base.ParentComponent;
                }
                // The behavior key is get_ParentComponent.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// Replacement for the ParentComponent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes) {
            // First of three ComponentDesigner post-filter hooks that each receive a dictionary to
            // change in place. A delegate decides what happens to the dictionary, and the base
            // filtering is skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                // The attributes dictionary is passed to the observer before any filtering, so the
                // observer sees it as it was received.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            call = this.PostFilterAttributesIDictionary;
            if ((call != null)) {
                // The delegate gets the same dictionary object, so entries it adds or removes are
                // seen by the caller after the call returns.
                call(attributes);
                return;
            }
            if (this.___callBase) {
                base.PostFilterAttributes(attributes);
                return;
            }
            // The behavior key is PostFilterAttributes.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// Replacement for PostFilterAttributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events) {
            // Post-filter hook for the events dictionary, with the same dispatch as
            // PostFilterAttributes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                // The events dictionary goes to the observer with ComponentDesigner as the
                // declaring type.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, events);
            }
            call = this.PostFilterEventsIDictionary;
            if ((call != null)) {
                call(events);
                return;
            }
            if (this.___callBase) {
                base.PostFilterEvents(events);
                return;
            }
            // The behavior key is PostFilterEvents.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>
        /// Replacement for PostFilterEvents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties) {
            // Post-filter hook for the properties dictionary, declared on ComponentDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, properties);
            }
            call = this.PostFilterPropertiesIDictionary;
            if ((call != null)) {
                // The delegate may edit properties in place, and the base method does not then
                // run.
                call(properties);
                return;
            }
            if (this.___callBase) {
                base.PostFilterProperties(properties);
                return;
            }
            // The behavior key is PostFilterProperties.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// Replacement for PostFilterProperties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes) {
            // Pre-filter hook for attributes, declared on ComponentDesigner. The three pre-filter
            // hooks report different declaring types: this one ComponentDesigner, events
            // HtmlControlDesigner and properties ControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                // The attributes dictionary is handed to the observer before the filter runs.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            call = this.PreFilterAttributesIDictionary;
            if ((call != null)) {
                call(attributes);
                return;
            }
            if (this.___callBase) {
                base.PreFilterAttributes(attributes);
                return;
            }
            // The behavior key is PreFilterAttributes.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// Replacement for PreFilterAttributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events) {
            // Pre-filter hook for events, declared on HtmlControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // HtmlControlDesigner is reported here, unlike the post-filter events hook above,
                // which reports ComponentDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, events);
            }
            call = this.PreFilterEventsIDictionary;
            if ((call != null)) {
                call(events);
                return;
            }
            if (this.___callBase) {
                base.PreFilterEvents(events);
                return;
            }
            // The behavior key is PreFilterEvents.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// Replacement for PreFilterEvents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties) {
            // Pre-filter hook for properties, declared on ControlDesigner. A delegate here decides
            // which properties reach the property grid in place of the base filtering.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // ControlDesigner is reported along with the properties dictionary.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, properties);
            }
            call = this.PreFilterPropertiesIDictionary;
            if ((call != null)) {
                call(properties);
                return;
            }
            if (this.___callBase) {
                base.PreFilterProperties(properties);
                return;
            }
            // The behavior key is PreFilterProperties.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// Replacement for PreFilterProperties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ToolbarDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content) {
            // Writes new content into one editable region, the counterpart of
            // GetEditableDesignerRegionContent. It is declared on ToolbarDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // The observer receives the region and the content, in parameter order.
                observer.Enter(typeof(global::VallaVan.Design.ToolbarDesigner), enter, region, content);
            }
            call = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((call != null)) {
                // A delegate can capture the content for later checks. The base write does not
                // happen when it is set.
                call(region, content);
                return;
            }
            if (this.___callBase) {
                // Base storage of the region content runs only with CallBase true and no delegate.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            // The behavior key is SetEditableDesignerRegionContent.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Replacement for SetEditableDesignerRegionContent, taking the region and the content.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Replacement for the ShouldCodeSerialize getter. AttachBackingFieldToShouldCodeSerialize
        /// may fill it with a holder getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            // Obsolete property, marked to match its base, with both accessors overridden and a
            // backing-field attach.
            get {
                // The attach runs first, so a holder created here serves this very read.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // The getter is bound on HtmlControlDesigner, where ShouldCodeSerialize is
                    // declared, with true selecting the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
                }
                call = this.ShouldCodeSerializeGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.ShouldCodeSerialize;
                }
                // The behavior key is get_ShouldCodeSerialize, used only when no getter exists
                // after the attach step.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set {
                // Writing before any read still creates the holder, because the setter attaches
                // too.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call;
                if ((observer != null)) {
                    // False selects the setter binding, and the new bool is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, value);
                }
                call = this.ShouldCodeSerializeSetBoolean;
                if ((call != null)) {
                    // With a holder, the written value is kept and returned by later gets.
                    call(value);
                    return;
                }
                if (this.___callBase) {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                // An unserved write goes to the behavior under set_ShouldCodeSerialize.
                this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// Replacement for the ShouldCodeSerialize setter. It shares a holder with
        /// ShouldCodeSerializeGet when the attach created both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Replacement for the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            // Getter for the template groups collection, declared on ControlDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> call;
                if ((observer != null)) {
                    // Bound with the TemplateGroupCollection result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.TemplateGroupsGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.TemplateGroups;
                }
                // The behavior key is get_TemplateGroups.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml() {
            // Requests a refresh of the design-time HTML. A delegate here lets a test count
            // refreshes without the base doing any work.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                // ControlDesigner is reported, with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            call = this.UpdateDesignTimeHtml01;
            if ((call != null)) {
                // For example, a delegate that increments a counter lets a test check that setting
                // region content led to exactly one refresh.
                call();
                return;
            }
            if (this.___callBase) {
                base.UpdateDesignTimeHtml();
                return;
            }
            // The behavior key is UpdateDesignTimeHtml.
            this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// Replacement for UpdateDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        protected override bool UsePreviewControl {
            // Protected getter for UsePreviewControl, declared on ControlDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // The getter binding is made with true and the bool value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.UsePreviewControlGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    return base.UsePreviewControl;
                }
                // The behavior key is get_UsePreviewControl.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// Replacement for the UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs {
            // Getter for the designer verbs, declared on ComponentDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> call;
                if ((observer != null)) {
                    // Bound on ComponentDesigner with the DesignerVerbCollection result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
                }
                call = this.VerbsGet;
                if ((call != null)) {
                    // A test can return its own verb collection to control which commands the
                    // designer offers.
                    return call();
                }
                if (this.___callBase) {
                    return base.Verbs;
                }
                // The behavior key is get_Verbs.
                return this.InstanceBehavior.Result<StubToolbarDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Replacement for the Verbs getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Replacement for the ViewControlCreated getter. AttachBackingFieldToViewControlCreated
        /// may set it to a holder getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public override bool ViewControlCreated {
            // Third property with both accessors overridden. Like ID and ShouldCodeSerialize, it
            // attaches a holder before dispatching.
            get {
                // The attach runs before the observer is read, so the observer sees the call
                // whether or not a holder was just created.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // Bound on ControlDesigner, with true for the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.ViewControlCreatedGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    // Only reached with CallBase true, or when no getter exists and the attach did
                    // not happen.
                    return base.ViewControlCreated;
                }
                // The behavior key is get_ViewControlCreated.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_ViewControlCreated");
            }
            set {
                // The setter attaches too, so the first write can create the holder and store the
                // value in it.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call;
                if ((observer != null)) {
                    // False selects the setter binding, and the written bool is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, value);
                }
                call = this.ViewControlCreatedSetBoolean;
                if ((call != null)) {
                    // With a holder, the value is kept for later reads; for example, writing true
                    // makes the next get return true.
                    call(value);
                    return;
                }
                if (this.___callBase) {
                    // The base setter runs only under CallBase.
                    base.ViewControlCreated = value;
                    return;
                }
                // An unserved write goes to the behavior under set_ViewControlCreated.
                this.InstanceBehavior.VoidResult<StubToolbarDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// Replacement for the ViewControlCreated setter. It shares a holder with
        /// ViewControlCreatedGet after an attach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Replacement for the Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        protected override bool Visible {
            // Protected getter for Visible, declared on ControlDesigner. It has no attach step, so
            // its value comes only from the delegate, the base or the behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if ((observer != null)) {
                    // Bound with true for the getter and the bool value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
                }
                call = this.VisibleGet;
                if ((call != null)) {
                    return call();
                }
                if (this.___callBase) {
                    // With CallBase true and no delegate, visibility comes from the base designer.
                    return base.Visible;
                }
                // The behavior key is get_Visible, the last fallback when neither a delegate nor
                // CallBase applies.
                return this.InstanceBehavior.Result<StubToolbarDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

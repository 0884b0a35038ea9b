/*
 * A test stub for CheckBoxActionList lets a test replace AutoShow and GetSortedActionItems with
 * delegates. Each overridden member first reports the call to the instance observer, if there is
 * one. It then runs the test's delegate if one is set, otherwise the base implementation when
 * CallBase is true, otherwise the stub behavior's result. AutoShow can also receive a value holder
 * from the behavior, so its getter and setter then share one stored value.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    
    
    /// <summary>Stub type of VallaVan.Design.CheckBoxActionList </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.CheckBoxActionList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckBoxActionList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCheckBoxActionList : global::VallaVan.Design.CheckBoxActionList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.CheckBoxActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>Sets the stub of DesignerActionList.AutoShow.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Sets the stub of DesignerActionList.AutoShow.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Sets the stub of DesignerActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// When true, members without a delegate run the base class code instead of asking the
        /// behavior; tests set it through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; reads then fall back to the current
        /// behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver, and null means calls are not reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubCheckBoxActionList </summary>
        public StubCheckBoxActionList(System.ComponentModel.IComponent component) : 
                base(component) {
            // InitializeStub has an empty body, so construction only passes the component to the
            // base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Attaches a backing field to the AutoShow property when the behavior provides a value.</summary>
        public void AttachBackingFieldToAutoShow() {
            // Attaching needs four things: both AutoShow delegates are null, CallBase is false,
            // and the behavior supplies a bool. Once it succeeds, both delegates are non-null, so
            // later calls skip this block.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.AutoShowGet == null) 
                        && ((this.AutoShowSetBoolean == null) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<bool>(this, out value))))) {
                // Getter and setter come from the same holder, so a set is seen by the next get;
                // for example, a behavior value of true is read as true until the property is set
                // to false.
                StubValueHolder<bool> storage = new StubValueHolder<bool>(value);
                this.AutoShowGet = storage.GetGetter();
                this.AutoShowSetBoolean = storage.GetSetter();
            }
        }
        
        public override bool AutoShow {
            get {
                // Attaching runs before anything else, so a behavior-supplied value is in place on
                // the first read.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The delegate is bound to the DesignerActionList AutoShow property, and true
                    // selects its getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), d);
                }
                // Order matters here: a set AutoShowGet wins even when CallBase is true, so the
                // base getter is then never reached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f = this.AutoShowGet;
                if ((f != null)) {
                    return f();
                }
                if (this.___callBase) {
                    return base.AutoShow;
                }
                // Only reached with no delegate and CallBase false; the behavior is asked by the
                // name "get_AutoShow".
                return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxActionList, bool>(this, "get_AutoShow");
            }
            set {
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the setter, and the incoming value is passed on
                    // to the observer with the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.AutoShowSetBoolean;
                if ((f != null)) {
                    f(value);
                }
                else {
                    if (this.___callBase) {
                        // Reached only when AutoShowSetBoolean is null and CallBase is true;
                        // otherwise the behavior handles "set_AutoShow".
                        base.AutoShow = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxActionList>(this, "set_AutoShow");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public override DesignerActionItemCollection GetSortedActionItems() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is handed the base implementation and is entered under
                // ControlBaseActionList, the type that declares the method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection>(base.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), d);
            }
            // The priority is the same as AutoShow: the delegate first, then the base method under
            // CallBase, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionItemCollection> f = this.GetSortedActionItems01;
            if ((f != null)) {
                return f();
            }
            if (this.___callBase) {
                return base.GetSortedActionItems();
            }
            else {
                // With no delegate and CallBase false, the behavior decides the returned
                // collection for "GetSortedActionItems".
                return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxActionList, System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset field falls back to the current default behavior, so the getter can
                // still return a behavior when nothing was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // An unset field falls back to the current observer, so call reporting can happen
                // even when this stub's own observer was never assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}

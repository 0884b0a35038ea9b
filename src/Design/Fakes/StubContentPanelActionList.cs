/*
 * Gives tests a ContentPanelActionList subclass whose AutoShow property and GetSortedActionItems
 * method can be redirected to per-object delegate fields. Every override takes the same route. It
 * notifies the observer if one is set, then runs the assigned delegate. Failing that, it calls the
 * base class when CallBase is true, or else lets InstanceBehavior produce the outcome. AutoShow
 * first calls AttachBackingFieldToAutoShow, which may turn a behavior-supplied value into a getter
 * and setter that share storage. The behavior and observer fields fall back to the current global
 * setting while null.
 */
namespace VallaVan.Design.Fakes {
    /// <summary>Stub type of VallaVan.Design.ContentPanelActionList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ContentPanelActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ContentPanelActionList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubContentPanelActionList : global::VallaVan.Design.ContentPanelActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ContentPanelActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Metodo fake per get_AutoShow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Metodo fake per set_AutoShow(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Metodo fake per GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;

        /// <summary>
        /// If true and no delegate is assigned, the real ContentPanelActionList code runs instead
        /// of InstanceBehavior. While true it also prevents the AutoShow backing value from being
        /// attached.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null field means the current global stub behavior applies; see InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null field means the current global observer applies; see InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <param name="component">Parametro del costruttore</param>
        public StubContentPanelActionList(global::System.ComponentModel.IComponent component) : 
                base(component) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Pairs a getter and setter over one StubValueHolder. This happens only if both AutoShow
        /// delegates are null, CallBase is false and TryGetValue on the behavior returns a value.
        /// For example, if the behavior yields true, the first access installs both delegates, and
        /// after AutoShow = false a read returns false. Once installed, the delegates are non-null,
        /// so later calls leave them in place.
        /// </summary>
        public void AttachBackingFieldToAutoShow() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((((this.AutoShowGet == null) 
                        && (this.AutoShowSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingValue))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                this.AutoShowGet = holder.GetGetter();
                this.AutoShowSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool AutoShow {
            get {
                // Must come before the hook lookup, so the delegates it may install are the ones
                // used on this very call.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Notifies the observer before the delegate or base code runs, passing a callback
                // bound to DesignerActionList.AutoShow.
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback);
                }
                // The local copy keeps the null check and the invocation on the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoShowGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.AutoShow;
                }
                else {
                    // The last fallback lets the behavior supply the value, identified by the
                    // getter name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContentPanelActionList, bool>(this, "get_AutoShow");
                }
            }
            set {
                // On a first write the attach step can also create the shared holder, so the value
                // assigned here is what later reads return.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoShowSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    // Returning here skips the base setter and the behavior once the delegate has
                    // handled the value.
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoShow = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubContentPanelActionList>(this, "set_AutoShow");
                }
            }
        }
        
        /// <summary>
        /// Read on every call, so switching it mid-test changes the route at once.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Uses the same order as AutoShow but has no backing value. The observer is given
        /// ControlBaseActionList as the declaring type and a callback to this override.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> hook = this.GetSortedActionItems01;
            if ((hook != null)) {
                return hook();
            }
            if ((this.___callBase == true)) {
                return base.GetSortedActionItems();
            }
            else {
                // Without a delegate or CallBase, the behavior returns the collection, keyed by
                // method name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContentPanelActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// A null field makes the getter fall back to StubBehaviors' current behavior; assigning
        /// null restores that fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A null field makes the getter fall back to StubObservers' current observer; assigning
        /// null restores that fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}

/*
 * Gives tests a subclass of ContainerActionList whose AutoShow property and GetSortedActionItems
 * method can be redirected to delegate fields set per object. Each override follows one fixed
 * order. First it reports the call to the observer if there is one. Then it runs the assigned
 * delegate, or else calls the real base code when CallBase is true, or else asks the instance
 * behavior for a result. Before each AutoShow access, AttachBackingFieldToAutoShow may let the
 * behavior supply a stored value that later gets and sets then share. InstanceBehavior and
 * InstanceObserver fall back to the current global setting while their fields are null.
 */
namespace VallaVan.Design.Fakes {
    /// <summary>Stub type of VallaVan.Design.ContainerActionList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ContainerActionList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ContainerActionList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubContainerActionList : global::VallaVan.Design.ContainerActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ContainerActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Metodo fake per get_AutoShow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Metodo fake per set_AutoShow(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Metodo fake per GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;

        /// <summary>
        /// When true and no delegate is set, overrides run the real ContainerActionList code
        /// instead of consulting InstanceBehavior. While true it also stops
        /// AttachBackingFieldToAutoShow from installing a backing value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null field means the current global stub behavior is used; see InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null field means the current global observer is used; see InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <param name="component">Parametro del costruttore</param>
        public StubContainerActionList(global::System.ComponentModel.IComponent component) : 
                base(component) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Installs a getter and setter that share one StubValueHolder. This happens only when
        /// neither AutoShow delegate is set, CallBase is false and the behavior's TryGetValue
        /// yields a starting value. For example, if the behavior supplies false, the first read
        /// sets both delegates, so a later AutoShow = true is read back as true. Once the delegates
        /// are set, the null checks keep this from running again.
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
                // Runs first so a behavior-supplied backing value is in place before the hook
                // lookup below.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The observer is told of the read before any delegate or base code runs. Its
                // callback is bound to the DesignerActionList property.
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback);
                }
                // Reading the field into a local means the null check and the call use the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AutoShowGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.AutoShow;
                }
                else {
                    // With no delegate and CallBase false, the behavior decides the value, keyed
                    // by the getter's name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContainerActionList, bool>(this, "get_AutoShow");
                }
            }
            set {
                // Same attach step as the getter, so a first write also lands in the shared holder
                // when the behavior supplies a value.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.AutoShowSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    // Returning here skips both the base setter and the behavior once the delegate
                    // has taken the value.
                    return;
                }
                if ((this.___callBase == true)) {
                    base.AutoShow = value;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubContainerActionList>(this, "set_AutoShow");
                }
            }
        }
        
        /// <summary>
        /// Can be changed at any time; each call checks the flag afresh.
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
        /// Follows the same observer, delegate, base and behavior order as AutoShow, but has no
        /// backing value. The observer sees ControlBaseActionList as the declaring type, with a
        /// callback to this override.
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
                // Without a delegate or CallBase, the item collection comes from the behavior,
                // keyed by method name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubContainerActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// While the field is null, the getter falls back to StubBehaviors' current behavior;
        /// assigning null restores that fallback.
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
        /// While the field is null, the getter falls back to StubObservers' current observer;
        /// assigning null restores that fallback.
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

/*
 * Provides a Microsoft Fakes test double of SplitButtonDesigner: it overrides members of the
 * designer and its framework base classes so a test can swap a member's body for a delegate, watch
 * calls, or fall back to the real code. Every override runs the same chain. It reports the call to
 * the instance observer when one resolves, then runs the matching public delegate field if it is
 * set. Failing that, it calls the base member when CallBase is true, and otherwise passes the call
 * to the instance behavior. The delegate fields, the CallBase flag and the behavior and observer
 * fields are the state all members share. ID, ShouldCodeSerialize and ViewControlCreated add one
 * step first: they may switch to a value the stub holds itself, through the matching
 * AttachBackingFieldTo method.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>Stub type of VallaVan.Design.SplitButtonDesigner</summary>
    [StubClass(typeof(SplitButtonDesigner))]
    [DebuggerDisplay("Stub of SplitButtonDesigner")]
    [DebuggerNonUserCode()]
    public class StubSplitButtonDesigner : SplitButtonDesigner, IStub<SplitButtonDesigner>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// The delegate fields below name the member they replace. A Get suffix marks a property
        /// getter, Set plus a type marks a setter, a suffix of parameter type names picks one
        /// method overload, and a trailing 01 marks a method without parameters. A null field means
        /// the member moves on to CallBase or the instance behavior. A set field wins even when
        /// CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Returned Control becomes the result of CreateViewControl as is, without passing through
        /// the base method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> CreateViewControl01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// When set, Dispose(bool) runs only this delegate and then returns, so the base disposal
        /// is skipped for both true and false values of disposing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Stands in only for the parameterless GetDesignTimeHtml; the overload taking regions
        /// reads the field below instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Separate from GetDesignTimeHtml01, so a test can stub the region-aware overload alone
        /// and leave the parameterless one on its fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Lets a test feed services to the designer: GetService returns whatever this delegate
        /// returns for the requested Type, null included, and the base lookup is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Besides test code, AttachBackingFieldToID may assign this field together with
        /// IDSetString, so the two then share a stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setting this alone blocks AttachBackingFieldToID, because that method attaches only
        /// while both ID delegates are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> InitializeIComponent;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Replaces a protected member; a test cannot call OnBindingsCollectionChanged directly,
        /// but base-class code that calls it reaches this delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>
        /// Like the other filter delegates, this one receives the caller's own dictionary instance,
        /// so entries it adds or removes are visible to the caller afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// AttachBackingFieldToShouldCodeSerialize may fill this and the setter below as a pair;
        /// once either is non-null, that method stops attaching.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// AttachBackingFieldToViewControlCreated may fill this together with
        /// ViewControlCreatedSetBoolean, so the getter then returns the last value written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase. It is false by default, so a member with no delegate goes to the
        /// instance behavior rather than to the SplitButtonDesigner code. While true, it also keeps
        /// the AttachBackingFieldTo methods from attaching.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a behavior is assigned; InstanceBehavior then resolves to the behavior
        /// current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until an observer is assigned. When this and the current observer both
        /// resolve to null, every member skips its Enter notification.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubSplitButtonDesigner" /> class</summary>
        public StubSplitButtonDesigner() {
            // Any overridden member that a base constructor calls runs before a test can set
            // delegates or CallBase, so such a call goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(IComponent component) {
            // The observer is told about the call before any stub logic runs, so it records the
            // call even when a delegate or the base ends up handling it. The bound delegate
            // identifies this member, and ControlBaseDesigner is reported as its declaring type.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IComponent> stubCall = new FakesDelegates.Action<IComponent>(this.Initialize);
                stubObserver.Enter(typeof(ControlBaseDesigner), stubCall, component);
            }
            // The handler is copied into a local before the test, so the call uses one consistent
            // value even if the field changes during it. A set handler returns at once, which
            // means base.Initialize and any designer set-up it does are skipped.
            FakesDelegates.Action<IComponent> handler = this.InitializeIComponent;
            if ((handler != null)) {
                handler(component);
                return;
            }
            // Reached only with no handler. CallBase true sends the call into the real designer
            // chain; otherwise the last line asks the instance behavior for a void result named
            // Initialize, and the behavior decides whether that is ignored or raises.
            if (this.___callBase) {
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "Initialize");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            // InitializeExistingComponent and InitializeNewComponent both report ComponentDesigner
            // but read separate delegate fields, so a test can tell the two initialization paths
            // apart.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, defaultValues);
            }
            // defaultValues reaches the handler as passed, null included; the stub itself does no
            // checks on it.
            FakesDelegates.Action<IDictionary> handler = this.InitializeExistingComponentIDictionary;
            if ((handler != null)) {
                handler(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, defaultValues);
            }
            // With both a handler and CallBase set, only the handler runs; the base initialization
            // of a new component happens only when this field is null.
            FakesDelegates.Action<IDictionary> handler = this.InitializeNewComponentIDictionary;
            if ((handler != null)) {
                handler(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            // Parameterless members like this one bind a plain Action for the observer and pass
            // Enter no arguments beyond the declaring type and delegate.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.InitializeNonDefault);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.InitializeNonDefault01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent() {
            // HtmlControlDesigner is reported here as the declaring type, so an observer filtering
            // by ControlDesigner will not see this call attributed to it.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.OnSetParent);
                stubObserver.Enter(typeof(HtmlControlDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.OnSetParent01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnSetParent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            // Same chain as the other void members; with no handler and CallBase false, the
            // behavior receives the name OnSetComponentDefaults.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.OnSetComponentDefaults);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.OnSetComponentDefaults01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Protected members cannot be called from a test directly; calls made by base-class
            // code land here, and the public delegate field is how a test intercepts them.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<string> stubCall = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, propName);
            }
            FakesDelegates.Action<string> handler = this.OnBindingsCollectionChangedString;
            if ((handler != null)) {
                handler(propName);
                return;
            }
            if (this.___callBase) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            // appliedAutoFormat goes unchanged to the observer, then to the handler or the base,
            // whichever the chain selects first.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<DesignerAutoFormat> stubCall = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> handler = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((handler != null)) {
                handler(appliedAutoFormat);
                return;
            }
            if (this.___callBase) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            // The event arguments pass straight through; the stub reads nothing from e, so a null
            // e is forwarded as null.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> stubCall = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = this.OnClickDesignerRegionMouseEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            // Both arguments go to the observer in call order after the bound delegate, and to the
            // handler in the same order.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<object, ComponentChangedEventArgs> stubCall = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> handler = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((handler != null)) {
                handler(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            // Separate from OnComponentChanged, so a test can watch the changing notification
            // without stubbing the changed one, or the reverse.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<object, ComponentChangingEventArgs> stubCall = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> handler = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((handler != null)) {
                handler(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            // Attach and detach use separate delegate fields, so a test can stub one and leave the
            // other on CallBase or the behavior.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.OnBehaviorAttached);
                stubObserver.Enter(typeof(HtmlControlDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.OnBehaviorAttached01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.OnBehaviorDetaching);
                stubObserver.Enter(typeof(HtmlControlDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.OnBehaviorDetaching01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            // With no handler and CallBase false, the resize notification never reaches the base
            // code and only the behavior sees it.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.OnControlResize);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.OnControlResize01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnControlResize");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            // PaintEventArgs is written with its full System.Windows.Forms namespace because the
            // file imports none of that namespace.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> stubCall = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// Reports ControlDesigner to the observer. PreFilterAttributes and the two post filters
        /// below report ComponentDesigner, and PreFilterEvents reports HtmlControlDesigner. A set
        /// handler receives the caller's dictionary itself, so changes it makes are what the caller
        /// sees.
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, properties);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterPropertiesIDictionary;
            if ((handler != null)) {
                handler(properties);
                return;
            }
            if (this.___callBase) {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// If the handler is set, base.PreFilterAttributes is skipped even when CallBase is true,
        /// so no base attribute filtering happens for that call.
        /// </summary>
        protected override void PreFilterAttributes(IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, attributes);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterAttributesIDictionary;
            if ((handler != null)) {
                handler(attributes);
                return;
            }
            if (this.___callBase) {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// Runs the same chain as the pre filters; replacing only one of the pre and post pair
        /// leaves the other on its own fallback.
        /// </summary>
        protected override void PostFilterProperties(IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, properties);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterPropertiesIDictionary;
            if ((handler != null)) {
                handler(properties);
                return;
            }
            if (this.___callBase) {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// HtmlControlDesigner is the declaring type reported here, unlike the sibling filters.
        /// </summary>
        protected override void PreFilterEvents(IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                stubObserver.Enter(typeof(HtmlControlDesigner), stubCall, events);
            }
            FakesDelegates.Action<IDictionary> handler = this.PreFilterEventsIDictionary;
            if ((handler != null)) {
                handler(events);
                return;
            }
            if (this.___callBase) {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// A behavior that returns without acting leaves the attributes dictionary exactly as the
        /// caller passed it.
        /// </summary>
        protected override void PostFilterAttributes(IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, attributes);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterAttributesIDictionary;
            if ((handler != null)) {
                handler(attributes);
                return;
            }
            if (this.___callBase) {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// Like the other post filters, the handler and base paths see the same dictionary instance
        /// the caller supplied.
        /// </summary>
        protected override void PostFilterEvents(IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<IDictionary> stubCall = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, events);
            }
            FakesDelegates.Action<IDictionary> handler = this.PostFilterEventsIDictionary;
            if ((handler != null)) {
                handler(events);
                return;
            }
            if (this.___callBase) {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// With no handler and CallBase false, the refresh never reaches the base code, so any
        /// design-time HTML update it performs does not happen.
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.UpdateDesignTimeHtml01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// This is the one member here that reports SplitButtonDesigner itself to the observer
        /// rather than a framework base class. With no handler and CallBase false, the behavior's
        /// Result supplies the string under the name GetDesignTimeHtml.
        /// </summary>
        public override string GetDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> stubCall = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                stubObserver.Enter(typeof(SplitButtonDesigner), stubCall);
            }
            FakesDelegates.Func<string> handler = this.GetDesignTimeHtml01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Reads its own delegate field, so stubbing one overload leaves the other on its fallback.
        /// For example, with only GetDesignTimeHtml01 set and CallBase false, a call with regions
        /// goes to the behavior and not to that delegate. The behavior is asked under the same name
        /// GetDesignTimeHtml as the parameterless overload.
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> stubCall = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> handler = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((handler != null)) {
                return handler(regions);
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml(regions);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// The string returned by the handler, the base or the behavior is passed back unchanged,
        /// null included.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> stubCall = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Func<string> handler = this.GetEmptyDesignTimeHtml01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// ex is passed to the handler, which chooses the error markup. ControlBaseDesigner is
        /// reported as the declaring type, as for Initialize.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<System.Exception, string> stubCall = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                stubObserver.Enter(typeof(ControlBaseDesigner), stubCall, ex);
            }
            FakesDelegates.Func<System.Exception, string> handler = this.GetErrorDesignTimeHtmlException;
            if ((handler != null)) {
                return handler(ex);
            }
            if (this.___callBase) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// region is forwarded as is; the returned string comes from the handler, the base or the
        /// behavior, in that order of preference.
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> stubCall = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> handler = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((handler != null)) {
                return handler(region);
            }
            if (this.___callBase) {
                return base.GetEditableDesignerRegionContent(region);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            // Both region and content go to the handler and the observer in call order; a set
            // handler means the base never stores the content.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> stubCall = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(ControlDesigner), stubCall, region, content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> handler = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((handler != null)) {
                handler(region, content);
                return;
            }
            if (this.___callBase) {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Same chain as the other string members; with no handler and CallBase false, the behavior
        /// answers under the name GetPersistInnerHtml.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> stubCall = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Func<string> handler = this.GetPersistInnerHtml01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent() {
            // Returns the handler's string when set; otherwise CallBase decides between the base
            // content and the behavior's Result.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> stubCall = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Func<string> handler = this.GetPersistenceContent01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.GetPersistenceContent();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// ComponentDesigner is the reported declaring type; a set DoDefaultAction01 fully replaces
        /// the default action.
        /// </summary>
        public override void DoDefaultAction() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action stubCall = new FakesDelegates.Action(this.DoDefaultAction);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall);
            }
            FakesDelegates.Action handler = this.DoDefaultAction01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // With a handler set, or with CallBase false and a behavior that returns, no base
            // disposal runs for either value of disposing.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<bool> stubCall = new FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(HtmlControlDesigner), stubCall, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "Dispose");
        }
        
        /// <summary>
        /// With CallBase false and no GetServiceType delegate, service lookups go to the behavior,
        /// so the designer obtains services only from what the behavior returns.
        /// </summary>
        protected override object GetService(Type serviceType) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<Type, object> stubCall = new FakesDelegates.Func<Type, object>(this.GetService);
                stubObserver.Enter(typeof(ComponentDesigner), stubCall, serviceType);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(serviceType);
            }
            if (this.___callBase) {
                return base.GetService(serviceType);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// Property overrides get the observer's delegate from StubRuntime.BindProperty instead of
        /// a method group, since an accessor cannot be named as one. The true argument selects the
        /// getter, and the last argument gives the property type.
        /// </summary>
        public override DesignerActionListCollection ActionLists {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<DesignerActionListCollection> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<DesignerActionListCollection> handler = this.ActionListsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ActionLists;
                }
                // Behavior names for properties use the accessor form, get_ActionLists here, which
                // matches the runtime name of the getter method.
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// Read-only override: only a getter delegate exists, so a test controls resizing by
        /// setting AllowResizeGet or CallBase.
        /// </summary>
        public override bool AllowResize {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.AllowResizeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.AllowResize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// Follows the same getter chain; the obsolete mark sits on the property itself and does
        /// not change the routing.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// Reports ComponentDesigner as the declaring type; the collection returned by the handler
        /// reaches callers without being copied or checked.
        /// </summary>
        public override ICollection AssociatedComponents {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Collections.ICollection> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    stubObserver.Enter(typeof(ComponentDesigner), stubCall);
                }
                FakesDelegates.Func<System.Collections.ICollection> handler = this.AssociatedComponentsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.AssociatedComponents;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Both ID accessors first call AttachBackingFieldToID. On first use, with neither ID
        /// delegate set and CallBase false, the stub may switch to a stored value before the
        /// observer and handler steps run.
        /// </summary>
        public override string ID {
            get {
                // Must come before the handler is read: if it attaches, IDGet is set by the time
                // the handler line runs, so the stored value is returned instead of falling
                // through to the behavior.
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<string> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<string> handler = this.IDGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, string>(this, "get_ID");
            }
            set {
                // Attaching in the setter as well means a write before any read still lands in the
                // shared holder. If the behavior offers a value, setting ID to "b" first attaches
                // the holder and then IDSetString stores "b".
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // false selects the setter accessor. The value being assigned is passed to the
                    // observer after the bound delegate.
                    FakesDelegates.Action<string> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall, value);
                }
                FakesDelegates.Action<string> handler = this.IDSetString;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// Reports ControlDesigner; the handler's collection is returned as is, and with CallBase
        /// false and no handler the behavior supplies it under get_AutoFormats.
        /// </summary>
        public override DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> handler = this.AutoFormatsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.AutoFormats;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Like ID, both accessors try to attach a backing field first, so ShouldCodeSerialize can
        /// act as a stored bool when the behavior provides a starting value.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            get {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    stubObserver.Enter(typeof(HtmlControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.ShouldCodeSerializeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ShouldCodeSerialize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // Write path: attach, notify the observer, then use ShouldCodeSerializeSetBoolean, the
            // base setter or the behavior, in that order.
            set {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    stubObserver.Enter(typeof(HtmlControlDesigner), stubCall, value);
                }
                FakesDelegates.Action<bool> handler = this.ShouldCodeSerializeSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// Verbs returned by the handler are exposed unchanged; ComponentDesigner is the reported
        /// declaring type.
        /// </summary>
        public override DesignerVerbCollection Verbs {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<DesignerVerbCollection> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    stubObserver.Enter(typeof(ComponentDesigner), stubCall);
                }
                FakesDelegates.Func<DesignerVerbCollection> handler = this.VerbsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Verbs;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Attaches a backing field on first use when possible, so a test can set
        /// ViewControlCreated and read back the same bool without writing delegates.
        /// </summary>
        public override bool ViewControlCreated {
            get {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.ViewControlCreatedGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ViewControlCreated;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_ViewControlCreated");
            }
            // The setter attaches too, so writing false and then reading returns false once a
            // holder is in place.
            set {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall, value);
                }
                FakesDelegates.Action<bool> handler = this.ViewControlCreatedSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSplitButtonDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// Protected, so only base-class code reads it; the public DataBindingsEnabledGet field is
        /// how a test steers that code.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.DataBindingsEnabledGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// Same getter chain; with CallBase false and no delegate, the behavior answers under
        /// get_HidePropertiesInTemplateMode.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.HidePropertiesInTemplateModeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// Protected getter reached from base-class code; UsePreviewControlGet decides it when set,
        /// overriding CallBase.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.UsePreviewControlGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.UsePreviewControl;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// With no VisibleGet and CallBase false, the bool seen by base-class code comes from the
        /// behavior's Result.
        /// </summary>
        protected override bool Visible {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// The handler's collection is returned unchanged; otherwise the base or the behavior under
        /// get_TemplateGroups supplies it.
        /// </summary>
        public override TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    stubObserver.Enter(typeof(ControlDesigner), stubCall);
                }
                FakesDelegates.Func<TemplateGroupCollection> handler = this.TemplateGroupsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.TemplateGroups;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override Control CreateViewControl() {
            // Returns whatever Control the handler builds; with no handler and CallBase false, the
            // behavior's Result supplies the Control.
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<System.Web.UI.Control> stubCall = new FakesDelegates.Func<Control>(this.CreateViewControl);
                stubObserver.Enter(typeof(ControlDesigner), stubCall);
            }
            FakesDelegates.Func<System.Web.UI.Control> handler = this.CreateViewControl01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.CreateViewControl();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// The property and its type share the name InheritanceAttribute, so the type is written
        /// with its System.ComponentModel namespace to keep the two apart.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    stubObserver.Enter(typeof(ComponentDesigner), stubCall);
                }
                FakesDelegates.Func<InheritanceAttribute> handler = this.InheritanceAttributeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.InheritanceAttribute;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// Reports ComponentDesigner; the component returned by the handler is given to callers
        /// without any check.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<System.ComponentModel.IComponent> stubCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    stubObserver.Enter(typeof(ComponentDesigner), stubCall);
                }
                FakesDelegates.Func<IComponent> handler = this.ParentComponentGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ParentComponent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSplitButtonDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base members when a stub body of a member deleate is not provided.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Read on every call that has no delegate, so changing it during a test changes
            // routing for the very next call. It also gates the AttachBackingFieldTo methods,
            // which attach only while it is false.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets an instance behavior for the stub.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the instance field when set and otherwise the current
                // behavior, so assigning null goes back to the shared default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets an instance observer for the stub.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolves the same way as InstanceBehavior; a null result makes every member skip
                // its Enter notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubSplitButtonDesigner.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID() {
            // Resolves the behavior first because it both supplies the starting value and decides
            // whether any value is offered at all.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string valueFromID;
            // Attaches only when the test has set neither ID delegate and CallBase is false. A
            // test that set only IDGet keeps its own getter, and the setter then falls through to
            // the behavior's VoidResult.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false)))) {
                // TryGetValue lets the behavior offer a starting value. If it declines, nothing is
                // attached, both delegates stay null, and the next ID access repeats this check.
                if (stubBehavior.TryGetValue(this, out valueFromID)) {
                    // One holder serves both delegates, so they share a value. With a starting
                    // value "a", get returns "a"; after set "b", the next get returns "b". Once
                    // assigned, the non-null delegates stop any further attaching.
                    StubValueHolder<string> backingField = new StubValueHolder<string>(valueFromID);
                    this.IDGet = backingField.GetGetter();
                    this.IDSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubSplitButtonDesigner.ShouldCodeSerialize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same rule as for ID: attaches only while both ShouldCodeSerialize delegates are null
            // and CallBase is false.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool valueFromShouldCodeSerialize;
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (this.___callBase == false)))) {
                // If the behavior offers no bool, the property keeps going to the behavior's
                // Result and VoidResult on each access and retries the attach each time.
                if (stubBehavior.TryGetValue(this, out valueFromShouldCodeSerialize)) {
                    // Getter and setter share this holder; writing true and then reading returns
                    // true without involving the behavior again.
                    StubValueHolder<bool> backingField = new StubValueHolder<bool>(valueFromShouldCodeSerialize);
                    this.ShouldCodeSerializeGet = backingField.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubSplitButtonDesigner.ViewControlCreated" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewControlCreated() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool valueFromViewControlCreated;
            // Attaches only while both ViewControlCreated delegates are null and CallBase is
            // false; setting either delegate yourself keeps it from attaching.
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if (stubBehavior.TryGetValue(this, out valueFromViewControlCreated)) {
                    // A shared holder makes the pair act as one stored bool. Starting from the
                    // behavior's value, a set followed by a get returns the value just set.
                    StubValueHolder<bool> backingField = new StubValueHolder<bool>(valueFromViewControlCreated);
                    this.ViewControlCreatedGet = backingField.GetGetter();
                    this.ViewControlCreatedSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
    }
}

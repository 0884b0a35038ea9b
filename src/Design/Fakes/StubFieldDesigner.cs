/*
 * Replaces FieldDesigner in unit tests by overriding its overridable designer members with one
 * fixed dispatch. Each call first reports itself to an optional observer, then runs the test's
 * delegate field for that member if one is assigned, otherwise runs the real FieldDesigner code
 * when CallBase is true, and otherwise lets the instance behavior supply the result. The only
 * state is per instance: the delegate fields, the CallBase flag, and the behavior and observer
 * slots, all set by the test before the designer is exercised. The ID, ShouldCodeSerialize and
 * ViewControlCreated properties add a step before dispatch: they may wire their get and set
 * delegates to a shared value holder filled from the behavior, so a write followed by a read
 * returns the written value. Because a delegate field always takes precedence over CallBase, a
 * test that wants the real code for a member must leave that member's delegate null.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    using Control = System.Web.UI.Control;
    
    
    /// <summary>Stub类型用于VallaVan.Design.FieldDesigner</summary>
    [StubClass(typeof(global::VallaVan.Design.FieldDesigner))]
    [DebuggerDisplay("Stub of FieldDesigner")]
    [DebuggerNonUserCode()]
    public class StubFieldDesigner : global::VallaVan.Design.FieldDesigner, IStub<global::VallaVan.Design.FieldDesigner>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Read by every override after the delegate check. True sends unhandled calls to the
        /// FieldDesigner base and false sends them to InstanceBehavior. It starts false, so a fresh
        /// stub never runs base code until a test sets CallBase. It also gates the backing-field
        /// attach methods, which wire up a value holder only while it is false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior chosen for this instance. Null means none was set, and the InstanceBehavior
        /// getter then supplies the library's current behavior on each read instead of storing it
        /// here.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance. When null, the getter falls back to the library's current
        /// observer, and if that is also null every override skips its Enter notification.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>获取或设置一个值,指示已存根的实例应该如何执行base方法的预期行为</summary>
        /// <returns>如果正在调用基本方法,则为true；如果返回默认值,则为false</returns>
        public bool CallBase {
            get {
                // Plain flag access with no side effects. Changing it does not undo a value holder
                // that an attach method has already installed, because installed delegates are
                // checked before CallBase.
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>获取和设置的实例行为桩(用于调用桩构造函数的实例时)</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The fallback is resolved on every read rather than stored. A stub with no
                // behavior of its own therefore follows whichever behavior is current at the
                // moment of each call, not the one current at construction.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null here returns the stub to the fallback on the next read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置什么是实例观察员(用于调用桩构造函数的实例时)</summary>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same lazy fallback as InstanceBehavior. Each override reads this once
                // at its top and, when the result is non-null, reports the call to it before any
                // delegate, base or behavior runs.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Setting null stops the per-instance notifications only while the library's
                // current observer is also null.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<Control> CreateViewControl01;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>GeneratePanelDesignTimeHtml operation的存根.</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>GeneratePanelDesignTimeHtml operation的存根.</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Func operation的存根.</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Func operation的存根.</summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Func operation的存根.</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Func operation的存根.</summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>GetItemsDesignTimeHtml operation的存根.</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>GetItemsDesignTimeHtml operation的存根.</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Func operation的存根.</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>初始化支持者场获得操作的存根ID.</summary>
        public void AttachBackingFieldToID() {
            // Taken through the IStub view, which resolves to the same InstanceBehavior property
            // and its fallback to the current behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingFieldValue;
            // All four conditions must hold: neither ID delegate has been assigned, CallBase is
            // false, and the behavior reports a stored string for this stub. If a test set only
            // IDGet or only IDSetString, nothing is attached and the unset accessor keeps falling
            // through to base or behavior. TryGetValue is evaluated last, so the behavior is
            // consulted only when the stub has no handler of its own.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out backingFieldValue)) {
                // One holder backs both delegates, so a later set is seen by a later get. Example:
                // the behavior holds "a"; the first read attaches the holder and returns "a";
                // after ID is set to "b", the next read returns "b".
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingFieldValue);
                this.IDGet = valueHolder.GetGetter();
                // Both delegates are now non-null, so the condition above fails on every later
                // call. The holder stays in place for the life of the stub, even if CallBase is
                // switched to true afterwards.
                this.IDSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Set operation的存根.</summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Action operation的存根.</summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>初始化支持者场获得操作的存根ShouldCodeSerialize.</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same attach rule as for ID, but with a bool held value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // The holder is installed only while both ShouldCodeSerialize delegates are null,
            // CallBase is false and the behavior has a stored bool for this stub. A test that
            // assigns either delegate itself opts out of the holder.
            if ((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out backingFieldValue)) {
                // Getter and setter share this holder. Example: a stored false is returned until
                // ShouldCodeSerialize is set to true, after which reads return true. Once the
                // delegates are assigned, the attach becomes a one-time step for this stub.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingFieldValue);
                this.ShouldCodeSerializeGet = valueHolder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Set operation的存根.</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>初始化支持者场获得操作的存根ViewControlCreated.</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // Third attach method, following the same pattern for ViewControlCreated.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Order of checks as before: test-assigned delegates first, then CallBase, then the
            // behavior lookup. A CallBase of true keeps the base property in charge of this flag.
            if ((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out backingFieldValue)) {
                // From here on, ViewControlCreated reads and writes go to this holder's single
                // bool and never reach the base designer. Example: a stored false, then a set of
                // true, then a read gives true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingFieldValue);
                this.ViewControlCreatedGet = valueHolder.GetGetter();
                this.ViewControlCreatedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Set operation的存根.</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Get operation的存根.</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>初始化Stub的新实例</summary>
        public StubFieldDesigner() {
            // The base constructor runs before this body, so any overridable member it invokes is
            // dispatched through these overrides while every delegate is still null and CallBase
            // is false. Right after construction, every member falls to the instance behavior
            // until the test assigns something.
            this.InitializeStub();
        }
        
        /// <summary>获取DesignerActionListCollection的新设计器实例,该实例包括SmartTagPanel呈现的操作列表</summary>
        /// <returns>DesignerActionListCollection的DesignerActionListCollection列表</returns>
        public override DesignerActionListCollection ActionLists {
            get {
                // First step of the dispatch that every override shares. When an observer exists,
                // it receives a delegate bound to this property's getter as declared on
                // ControlDesigner; the true argument selects the get accessor. It is notified even
                // when a delegate field below ends up handling the read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<DesignerActionListCollection> ondelegateInvoke = ((FakesDelegates.Func<DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(ControlDesigner), "ActionLists", true, typeof(DesignerActionListCollection))));
                    // Enter is called before the result is known, so the observer sees the call
                    // but not the value returned.
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // A test-assigned delegate wins outright, whatever CallBase says.
                if ((this.ActionListsGet != null)) {
                    return this.ActionListsGet();
                }
                if ((this.___callBase == true)) {
                    // Runs the real inherited getter only when the test opted in through CallBase.
                    return base.ActionLists;
                }
                else {
                    // With no delegate and CallBase false, the behavior decides the value. It is
                    // keyed by the accessor's method name, get_ActionLists, not by the property
                    // name.
                    return ((DesignerActionListCollection)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, DesignerActionListCollection>(this, "get_ActionLists")));
                }
            }
        }
        
        /// <summary>获取指示是否允许设计器调整控件的大小的值</summary>
        /// <returns>如果设计器允许调整大小,则为true；否则为false</returns>
        public override bool AllowResize {
            get {
                // Same four-step dispatch as ActionLists.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // Example: with AllowResizeGet set to () => true, the read returns true and
                // neither base nor behavior runs. With it null and CallBase true, base.AllowResize
                // decides.
                if ((this.AllowResizeGet != null)) {
                    return this.AllowResizeGet();
                }
                if ((this.___callBase == true)) {
                    return base.AllowResize;
                }
                else {
                    // Behavior key is get_AllowResize.
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_AllowResize")));
                }
            }
        }
        
        /// <summary>获取此设计器控制的可由设计器操作的组件集合</summary>
        /// <returns>一个 System.Collections.ICollection ,包含此设计器控制的组件的 System.ComponentModel.Design.ComponentDesigner.Component 属性</returns>
        public override ICollection AssociatedComponents {
            get {
                // Reported to the observer under ComponentDesigner instead of ControlDesigner.
                // Both BindProperty and Enter receive that type, and the dispatch order is
                // otherwise unchanged.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ICollection> ondelegateInvoke = ((FakesDelegates.Func<ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection))));
                    observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
                }
                // A delegate here can return any ICollection, including an empty one, and no base
                // code runs to build the real set.
                if ((this.AssociatedComponentsGet != null)) {
                    return this.AssociatedComponentsGet();
                }
                if ((this.___callBase == true)) {
                    return base.AssociatedComponents;
                }
                else {
                    return ((ICollection)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, ICollection>(this, "get_AssociatedComponents")));
                }
            }
        }
        
        /// <summary>获取设计器提供的预定义自动套用格式方案的集合</summary>
        /// <returns>包含设计器的自动套用格式方案的 DesignerAutoFormatCollection</returns>
        public override DesignerAutoFormatCollection AutoFormats {
            get {
                // Collection property with the same dispatch. The observer and BindProperty both
                // name ControlDesigner as the declaring type.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<DesignerAutoFormatCollection> ondelegateInvoke = ((FakesDelegates.Func<DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // A delegate returning a prepared DesignerAutoFormatCollection lets a test control
                // which formats the designer appears to offer.
                if ((this.AutoFormatsGet != null)) {
                    return this.AutoFormatsGet();
                }
                if ((this.___callBase == true)) {
                    return base.AutoFormats;
                }
                else {
                    return ((DesignerAutoFormatCollection)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats")));
                }
            }
        }
        
        /// <summary>创建默认视图控件</summary>
        /// <returns>呈现此设计器控制的组件的控件</returns>
        protected override Control CreateViewControl() {
            // Methods differ from properties only in how the observer's delegate is made. The
            // delegate is built directly over this override rather than looked up through
            // BindProperty.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Control> ondelegateInvoke = new FakesDelegates.Func<Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            // The method is protected, so it is reached only from code inside the class hierarchy.
            // The delegate field is public, however, so a test shapes the result by assigning
            // CreateViewControl01.
            if ((this.CreateViewControl01 != null)) {
                return this.CreateViewControl01();
            }
            if ((this.___callBase == true)) {
                return base.CreateViewControl();
            }
            else {
                // Behavior key is the plain method name, CreateViewControl, with no accessor
                // prefix.
                return ((Control)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, Control>(this, "CreateViewControl")));
            }
        }
        
        /// <summary>获取指示是否启用控件上的数据绑定的值</summary>
        /// <returns>如果启用了控件上的数据绑定,则为true；否则为false</returns>
        protected override bool DataBindingsEnabled {
            get {
                // Protected bool property on the usual dispatch path; the behavior key is
                // get_DataBindingsEnabled.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // Example: DataBindingsEnabledGet = () => false makes the designer appear to have
                // data binding disabled, without touching the base.
                if ((this.DataBindingsEnabledGet != null)) {
                    return this.DataBindingsEnabledGet();
                }
                if ((this.___callBase == true)) {
                    return base.DataBindingsEnabled;
                }
                else {
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_DataBindingsEnabled")));
                }
            }
        }
        
        /// <summary>获取一个值,该值指示设计时HTML生成是否需要控件触发IsLoadCompleted属性</summary>
        /// <returns>如果设计时HTML生成需要控件触发IsLoadComplete属性,则为true；否则为false</returns>
        [ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                // Marked obsolete like the member it overrides, but routed through observer,
                // delegate, base and behavior in the same order as the rest.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                if ((this.DesignTimeHtmlRequiresLoadCompleteGet != null)) {
                    return this.DesignTimeHtmlRequiresLoadCompleteGet();
                }
                if ((this.___callBase == true)) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else {
                    // Behavior key is get_DesignTimeHtmlRequiresLoadComplete.
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete")));
                }
            }
        }
        
        /// <summary>释放由FieldDesigner使用的非托管和托管资源</summary>
        /// <param name="disposing">如果释如：托管和模采用非托管资源源,则为true；仅释放非托管资源则为false</param>
        protected override void Dispose(bool disposing) {
            // The observer receives the disposing flag as the call's single argument, alongside a
            // delegate over this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> ondelegateInvoke = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke, disposing);
            }
            // When a delegate handles the call, base.Dispose does not run at all. The base
            // disposal code runs only when no delegate is set and CallBase is true.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            // Void members end with VoidResult, which hands the behavior only the stub and the
            // name "Dispose". The disposing value itself is not forwarded to the behavior.
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "Dispose");
                // Every branch returns explicitly, so exactly one of the three handlers runs per
                // call.
                return;
            }
        }
        
        /// <summary>doDefaultAction执行控制设计器的默认操作</summary>
        public override void DoDefaultAction() {
            // Parameterless void method, reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
            }
            // A delegate such as () => invoked = true lets a test check that the default action
            // was triggered without running the real one.
            if ((this.DoDefaultAction01 != null)) {
                this.DoDefaultAction01();
                return;
            }
            if ((this.___callBase == true)) {
                base.DoDefaultAction();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "DoDefaultAction");
                return;
            }
        }
        
        /// <summary>获取用于在设计时表示控件的 HTML 标记</summary>
        /// <returns>设计时控制显示的HTML标记</returns>
        public override string GetDesignTimeHtml() {
            // Reported under ControlBaseDesigner, the declaring type named for this overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> ondelegateInvoke = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), ondelegateInvoke);
            }
            // The returned string goes straight back to the caller, so a delegate can supply fixed
            // markup for assertions.
            if ((this.GetDesignTimeHtml01 != null)) {
                return this.GetDesignTimeHtml01();
            }
            if ((this.___callBase == true)) {
                return base.GetDesignTimeHtml();
            }
            else {
                // Behavior key is "GetDesignTimeHtml".
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        
        /// <summary>过去 System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection) 方法的包装</summary>
        /// <returns>返回 System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection) 获得的值</returns>
        /// <param name="regions">参数被存根-ED</param>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            // The behavior key is "GetDesignTimeHtml", the same as for the parameterless overload,
            // so a behavior answering by name gives both overloads the same result. The regions
            // argument reaches only the delegate, the base and the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<DesignerRegionCollection, string> ondelegateInvoke = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, regions);
            }
            // A delegate here can add entries to regions as well as return markup, since it
            // receives the same collection object the caller passed.
            if ((this.GetDesignTimeHtmlDesignerRegionCollection != null)) {
                return this.GetDesignTimeHtmlDesignerRegionCollection(regions);
            }
            if ((this.___callBase == true)) {
                return base.GetDesignTimeHtml(regions);
            }
            else {
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        
        /// <summary>获取当前内容部分的内容</summary>
        /// <returns>当前区域的内容或空</returns>
        /// <param name="region">系统是  System.Web.UI.Design.EditableDesignerRegion参数;静态内容部分的编辑区域</param>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            // Single-argument string method. The region is passed to the observer and to whichever
            // handler runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<EditableDesignerRegion, string> ondelegateInvoke = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, region);
            }
            if ((this.GetEditableDesignerRegionContentEditableDesignerRegion != null)) {
                return this.GetEditableDesignerRegionContentEditableDesignerRegion(region);
            }
            if ((this.___callBase == true)) {
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                // The behavior sees only the name GetEditableDesignerRegionContent, not which
                // region was asked for.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetEditableDesignerRegionContent")));
            }
        }
        
        /// <summary>当没有成功执行时调用.这允许渲染代码</summary>
        /// <returns>当控件为空时呈现的HTML标记</returns>
        protected override string GetEmptyDesignTimeHtml() {
            // Protected, so a test controls it mainly through GetEmptyDesignTimeHtml01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> ondelegateInvoke = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            if ((this.GetEmptyDesignTimeHtml01 != null)) {
                return this.GetEmptyDesignTimeHtml01();
            }
            if ((this.___callBase == true)) {
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                // Behavior key is GetEmptyDesignTimeHtml.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetEmptyDesignTimeHtml")));
            }
        }
        
        /// <summary>呈现包含要在设计器使用体系结构中提供用户的错误异常的默认设计时标记</summary>
        /// <returns>当控件为空时呈现的HTML标记</returns>
        /// <param name="ex">参数被存根-ED</param>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            // Reported under ControlBaseDesigner, like the parameterless GetDesignTimeHtml.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Exception, string> ondelegateInvoke = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), ondelegateInvoke, ex);
            }
            // The exception is passed through to the delegate unchanged. A test can therefore
            // build markup from ex.Message and compare it.
            if ((this.GetErrorDesignTimeHtmlException != null)) {
                return this.GetErrorDesignTimeHtmlException(ex);
            }
            if ((this.___callBase == true)) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                // The exception is not forwarded to the behavior; only the method name is.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetErrorDesignTimeHtml")));
            }
        }
        
        /// <summary>获取仅限s控件的内部内容</summary>
        /// <returns>要生成的控件的内部HTML标记s</returns>
        [ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            // Obsolete in the base, and dispatched the same way here.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> ondelegateInvoke = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            if ((this.GetPersistInnerHtml01 != null)) {
                return this.GetPersistInnerHtml01();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistInnerHtml();
            }
            else {
                // Behavior key is GetPersistInnerHtml.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetPersistInnerHtml")));
            }
        }
        
        /// <summary>获取包含在页体系结构中的当前内容部分结构(包括控件和其所在的区域)的持久性字符串</summary>
        /// <returns>持久化内容</returns>
        public override string GetPersistenceContent() {
            // String method reported under ControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> ondelegateInvoke = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            // A delegate returning a fixed string lets a test check what would be persisted
            // without running the real serialization.
            if ((this.GetPersistenceContent01 != null)) {
                return this.GetPersistenceContent01();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistenceContent();
            }
            else {
                // Behavior key is GetPersistenceContent.
                return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "GetPersistenceContent")));
            }
        }
        
        /// <summary>返回服务实现指定类型的实例</summary>
        /// <returns>使用发布服务的实例或空如果没有找到该服务</returns>
        /// <param name="serviceType">参数被存根-ED</param>
        protected override object GetService(Type serviceType) {
            // With no delegate and CallBase false, the lookup never reaches the base. Any designer
            // code calling GetService then receives whatever the behavior returns for
            // "GetService", whatever type was requested.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, object> ondelegateInvoke = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, serviceType);
            }
            // Assigning GetServiceType lets a test answer per type. Example: t => t ==
            // typeof(IDesignerHost) ? host : null returns host for that service and null for all
            // others.
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(serviceType);
            }
            if ((this.___callBase == true)) {
                return base.GetService(serviceType);
            }
            else {
                // The requested type is not passed to the behavior, so one behavior answer serves
                // every service type.
                return ((object)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, object>(this, "GetService")));
            }
        }
        
        /// <summary>当控件是实例模板被显示内容,获取控制一个值是否Editor语言设计器</summary>
        /// <returns>如果属性控件无法访问时控件是一个实例模板,则为true；否则为false</returns>
        protected override bool HidePropertiesInTemplateMode {
            get {
                // Protected bool property; behavior key is get_HidePropertiesInTemplateMode.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // A delegate here decides the flag alone; base and behavior are skipped.
                if ((this.HidePropertiesInTemplateModeGet != null)) {
                    return this.HidePropertiesInTemplateModeGet();
                }
                if ((this.___callBase == true)) {
                    return base.HidePropertiesInTemplateMode;
                }
                else {
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_HidePropertiesInTemplateMode")));
                }
            }
        }
        
        /// <summary>获取或设置此设计器控制的控件的 ID 属性</summary>
        /// <returns>表示标识(ID)的字符串,是该设计器控制的呈现组件的 System.Web.UI.Control.ID 属性值</returns>
        public override string ID {
            get {
                // The attach step runs before the observer and the dispatch. The very first ID
                // access, read or write, can therefore install the held-value delegates that the
                // checks below then use.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the get accessor of ID as declared on
                    // ControlDesigner.
                    FakesDelegates.Func<string> ondelegateInvoke = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // After an attach this is the value holder's getter; otherwise it is whatever the
                // test assigned, or null.
                if ((this.IDGet != null)) {
                    return this.IDGet();
                }
                if ((this.___callBase == true)) {
                    return base.ID;
                }
                else {
                    // Reached only when no attach happened, for example when the behavior had no
                    // stored string for this stub and no delegate was set.
                    return ((string)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, string>(this, "get_ID")));
                }
            }
            set {
                // Attach is repeated on the set path so that a write before any read still
                // installs the holder. The written value then goes into the holder rather than the
                // base control.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the set accessor, and value is passed to Enter as
                    // the call's argument.
                    FakesDelegates.Action<string> ondelegateInvoke = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke, value);
                }
                // After an attach this is the holder's setter, so the value is kept for later
                // reads of ID.
                if ((this.IDSetString != null)) {
                    this.IDSetString(value);
                    return;
                }
                // The base branch has no else but returns, so the behavior line below is reached
                // only when no setter delegate exists and CallBase is false.
                if ((this.___callBase == true)) {
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "set_ID");
                // The behavior is told only "set_ID"; the value being written is not passed to it.
                return;
            }
        }
        
        /// <summary>获取用于检查继承关系的特性</summary>
        /// <returns>一个 System.ComponentModel.InheritanceAttribute,表示描述组件与设计器之间的关系的信息类型</returns>
        protected override InheritanceAttribute InheritanceAttribute {
            get {
                // Protected property reported under ComponentDesigner.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<InheritanceAttribute> ondelegateInvoke = ((FakesDelegates.Func<InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute))));
                    observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
                }
                // A delegate can return any InheritanceAttribute, including null, and no base
                // lookup runs.
                if ((this.InheritanceAttributeGet != null)) {
                    return this.InheritanceAttributeGet();
                }
                if ((this.___callBase == true)) {
                    return base.InheritanceAttribute;
                }
                else {
                    // Behavior key is get_InheritanceAttribute.
                    return ((InheritanceAttribute)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute")));
                }
            }
        }
        
        /// <summary>使用组件初始化设计器,由设计器主机调用</summary>
        /// <param name="component">与此设计器关联的组件</param>
        public override void Initialize(IComponent component) {
            // Reported under ControlBaseDesigner, with the component as the argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IComponent> ondelegateInvoke = new FakesDelegates.Action<IComponent>(this.Initialize);
                observer.Enter(typeof(ControlBaseDesigner), ondelegateInvoke, component);
            }
            // With a delegate set, the base Initialize does not run, so designer state that
            // depends on it is left as the stub found it.
            if ((this.InitializeIComponent != null)) {
                this.InitializeIComponent(component);
                return;
            }
            // With no delegate and CallBase false, the base initialization code does not run
            // either; only the behavior is told "Initialize".
            if ((this.___callBase == true)) {
                base.Initialize(component);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "Initialize");
                return;
            }
        }
        
        /// <summary>初始化组件由该设计师控制画面已存在的价值观</summary>
        /// <param name="defaultValues">参数被存根-ED</param>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            // Dictionary argument reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, defaultValues);
            }
            // The delegate receives the same dictionary object the caller passed, so it can read
            // or change the values in place.
            if ((this.InitializeExistingComponentIDictionary != null)) {
                this.InitializeExistingComponentIDictionary(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "InitializeExistingComponent");
                return;
            }
        }
        
        /// <summary>初始化组件的一个新实例,该实例由该设计器控制</summary>
        /// <param name="defaultValues">参数被存根-ED</param>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            // Same shape as InitializeExistingComponent, with the behavior key
            // InitializeNewComponent.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, defaultValues);
            }
            // Example: a delegate that records defaultValues lets a test assert which defaults the
            // designer host supplied.
            if ((this.InitializeNewComponentIDictionary != null)) {
                this.InitializeNewComponentIDictionary(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "InitializeNewComponent");
                return;
            }
        }
        
        /// <summary>设置组件的默认值,这些默认值不同于为组件类型指定的默认值</summary>
        [ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            // Obsolete parameterless method reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
            }
            // The delegate replaces the base call completely; base.InitializeNonDefault runs only
            // through the CallBase branch.
            if ((this.InitializeNonDefault01 != null)) {
                this.InitializeNonDefault01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNonDefault();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "InitializeNonDefault");
                return;
            }
        }

        /// <summary>初始化桩</summary>
        private void InitializeStub() {
        }
        
        /// <summary>方法 OnAutoFormatApplied 的存根</summary>
        /// <param name="appliedAutoFormat">参数被存根-ED</param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            // Single-argument void method; the applied format goes to the observer and to the
            // chosen handler.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DesignerAutoFormat> ondelegateInvoke = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, appliedAutoFormat);
            }
            // A delegate can capture appliedAutoFormat so a test can inspect which format was
            // applied.
            if ((this.OnAutoFormatAppliedDesignerAutoFormat != null)) {
                this.OnAutoFormatAppliedDesignerAutoFormat(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnAutoFormatApplied");
                return;
            }
        }
        
        /// <summary>在将行为附加到设计器控制的控件时调用，.这允许设计器执行操作,比如更改附加到控件的行为</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            // Obsolete protected callback reported under HtmlControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke);
            }
            // With a delegate or with the behavior handling the call, the base attach logic is
            // skipped entirely.
            if ((this.OnBehaviorAttached01 != null)) {
                this.OnBehaviorAttached01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorAttached();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnBehaviorAttached");
                return;
            }
        }
        
        /// <summary>在行为分离前调用设计器控制的控件,这允许设计器执行操作,如从控件中删除行为</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            // Mirror of OnBehaviorAttached for the detaching side, with the behavior key
            // OnBehaviorDetaching.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke);
            }
            if ((this.OnBehaviorDetaching01 != null)) {
                this.OnBehaviorDetaching01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorDetaching();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnBehaviorDetaching");
                return;
            }
        }
        
        /// <summary>OnBindingsCollectionChanged() 的存根方法</summary>
        /// <param name="propName">参数被存根-ED</param>
        [ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Obsolete; the property name string is passed to the observer and to whichever
            // handler runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> ondelegateInvoke = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, propName);
            }
            // The behavior branch does not see propName, so only a delegate or the base can react
            // to which binding changed.
            if ((this.OnBindingsCollectionChangedString != null)) {
                this.OnBindingsCollectionChangedString(propName);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnBindingsCollectionChanged");
                return;
            }
        }
        
        /// <summary>提高 System.Web.UI.Design.DesignerRegionMouseEventArgs 事件.由系统调用,当用户在控件上单击一个部分</summary>
        /// <param name="e">一个 System.Web.UI.Design.DesignerRegionMouseEventArgs 包含事件数据</param>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            // Protected click handler reported under ControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DesignerRegionMouseEventArgs> ondelegateInvoke = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, e);
            }
            // A delegate receives the event args unchanged, so a test can read the clicked region
            // from e.
            if ((this.OnClickDesignerRegionMouseEventArgs != null)) {
                this.OnClickDesignerRegionMouseEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnClick(e);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnClick");
                return;
            }
        }
        
        /// <summary>方法的存根OnComponentChanged</summary>
        /// <param name="sender">参数被存根-ED</param>
        /// <param name="ce">参数被存根-ED</param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            // The two arguments, sender then ce, reach the observer in that order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, ComponentChangedEventArgs> ondelegateInvoke = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, sender, ce);
            }
            // A delegate set here intercepts component-change notifications before any base
            // handling.
            if ((this.OnComponentChangedObjectComponentChangedEventArgs != null)) {
                this.OnComponentChangedObjectComponentChangedEventArgs(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnComponentChanged");
                return;
            }
        }
        
        /// <summary>方法的存根OnComponentChanging</summary>
        /// <param name="sender">参数被存根-ED</param>
        /// <param name="ce">参数被存根-ED</param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            // Same shape as OnComponentChanged, with ComponentChangingEventArgs and the behavior
            // key OnComponentChanging.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, ComponentChangingEventArgs> ondelegateInvoke = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, sender, ce);
            }
            // Only the delegate or the base receives sender and ce; the behavior receives neither.
            if ((this.OnComponentChangingObjectComponentChangingEventArgs != null)) {
                this.OnComponentChangingObjectComponentChangingEventArgs(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnComponentChanging");
                return;
            }
        }
        
        /// <summary>方法的存根OnControlResize</summary>
        [ObsoleteAttribute()]
        protected override void OnControlResize() {
            // Obsolete protected resize callback reported under ControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            if ((this.OnControlResize01 != null)) {
                this.OnControlResize01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnControlResize();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnControlResize");
                return;
            }
        }
        
        /// <summary>方法的存根OnPaint</summary>
        /// <param name="e">参数被存根-ED</param>
        protected override void OnPaint(PaintEventArgs e) {
            // Paint callback; the PaintEventArgs are forwarded to the observer and to the chosen
            // handler.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PaintEventArgs> ondelegateInvoke = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, e);
            }
            // A delegate can paint into e.Graphics or do nothing, and the base painting is skipped
            // either way.
            if ((this.OnPaintPaintEventArgs != null)) {
                this.OnPaintPaintEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPaint(e);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnPaint");
                return;
            }
        }
        
        /// <summary>OnSetComponentDefaults() 方法的存根</summary>
        [ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            // Obsolete parameterless method reported under ComponentDesigner; the behavior key is
            // OnSetComponentDefaults.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
            }
            if ((this.OnSetComponentDefaults01 != null)) {
                this.OnSetComponentDefaults01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetComponentDefaults();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnSetComponentDefaults");
                return;
            }
        }
        
        /// <summary>OnSetParent() 方法的存根</summary>
        public override void OnSetParent() {
            // Reported under HtmlControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.OnSetParent);
                // The delegate is built over this override, so an observer replaying it calls back
                // into this same dispatch.
                observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke);
            }
            if ((this.OnSetParent01 != null)) {
                this.OnSetParent01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetParent();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "OnSetParent");
                return;
            }
        }
        
        /// <summary>获取包含此数据绑定器控件时,用于生成模板的父控件 ComponentDesigner</summary>
        /// <returns>包含 被设计的控件的 IComponent</returns>
        protected override IComponent ParentComponent {
            // Protected property reported under ComponentDesigner; the behavior key is
            // get_ParentComponent.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<IComponent> ondelegateInvoke = ((FakesDelegates.Func<IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent))));
                    observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
                }
                // Example: ParentComponentGet = () => parent makes the designer see parent as its
                // container without any host wiring.
                if ((this.ParentComponentGet != null)) {
                    return this.ParentComponentGet();
                }
                if ((this.___callBase == true)) {
                    return base.ParentComponent;
                }
                else {
                    return ((IComponent)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, IComponent>(this, "get_ParentComponent")));
                }
            }
        }
        
        /// <summary>PostFilterAttributes(System.Collections.IDictionary) 方法（已使用系统.Web.UI.设计.ControlDesigner）的桩</summary>
        /// <param name="attributes">参数被存根-ED</param>
        protected override void PostFilterAttributes(IDictionary attributes) {
            // The same dictionary object goes to whichever handler runs, so a delegate can filter
            // it in place just as the base would.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, attributes);
            }
            // Under the behavior branch the dictionary is left untouched, since VoidResult
            // receives only the method name.
            if ((this.PostFilterAttributesIDictionary != null)) {
                this.PostFilterAttributesIDictionary(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterAttributes(attributes);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PostFilterAttributes");
                // Ends the call with no return value; any filtering must come from a delegate or
                // the base.
                return;
            }
        }
        
        /// <summary>PostFilterEvents(System.Collections.IDictionary) 方法的存根</summary>
        /// <param name="events">参数被存根-ED</param>
        protected override void PostFilterEvents(IDictionary events) {
            // Reported under ComponentDesigner, like the other post-filter methods.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, events);
            }
            if ((this.PostFilterEventsIDictionary != null)) {
                this.PostFilterEventsIDictionary(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterEvents(events);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PostFilterEvents");
                return;
            }
        }
        
        /// <summary>PostFilterProperties(System.Collections.IDictionary) 方法（已使用系统.Web.UI.设计.ControlDesigner）的桩</summary>
        /// <param name="properties">参数被存根-ED</param>
        protected override void PostFilterProperties(IDictionary properties) {
            // Same handling as PostFilterAttributes, applied to the property dictionary.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, properties);
            }
            if ((this.PostFilterPropertiesIDictionary != null)) {
                this.PostFilterPropertiesIDictionary(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterProperties(properties);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PostFilterProperties");
                return;
            }
        }
        
        /// <summary>PreFilterAttributes(System.Collections.IDictionary) 方法（已使用系统.Web.UI.设计.ControlDesigner）的桩</summary>
        /// <param name="attributes">参数被存根-ED</param>
        protected override void PreFilterAttributes(IDictionary attributes) {
            // Pre-filter counterpart of PostFilterAttributes, reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), ondelegateInvoke, attributes);
            }
            if ((this.PreFilterAttributesIDictionary != null)) {
                this.PreFilterAttributesIDictionary(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterAttributes(attributes);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PreFilterAttributes");
                return;
            }
        }
        
        /// <summary>PreFilterEvents(System.Collections.IDictionary) 方法的存根</summary>
        /// <param name="events">参数被存根-ED</param>
        protected override void PreFilterEvents(IDictionary events) {
            // Reported under HtmlControlDesigner, whereas PostFilterEvents names
            // ComponentDesigner. The observer therefore sees the two event filters under different
            // declaring types.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke, events);
            }
            if ((this.PreFilterEventsIDictionary != null)) {
                this.PreFilterEventsIDictionary(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterEvents(events);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PreFilterEvents");
                return;
            }
        }
        
        /// <summary>PreFilterProperties(System.Collections.IDictionary) 方法（已使用系统.Web.UI.设计.ControlDesigner）的桩</summary>
        /// <param name="properties">参数被存根-ED</param>
        protected override void PreFilterProperties(IDictionary properties) {
            // Reported under ControlDesigner, unlike the other pre-filters.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ondelegateInvoke = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                // The observer receives the same properties dictionary that the handler below will
                // see.
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, properties);
            }
            if ((this.PreFilterPropertiesIDictionary != null)) {
                this.PreFilterPropertiesIDictionary(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterProperties(properties);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "PreFilterProperties");
                return;
            }
        }
        
        /// <summary>设置可编辑设计器区域的内容</summary>
        /// <param name="region">参数被存根-ED</param>
        /// <param name="content">参数被存根-ED</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            // Two-argument void method; region and content go to the observer in that order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EditableDesignerRegion, string> ondelegateInvoke = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke, region, content);
            }
            // A delegate can record the content per region, which pairs with a
            // GetEditableDesignerRegionContent delegate reading it back.
            if ((this.SetEditableDesignerRegionContentEditableDesignerRegionString != null)) {
                this.SetEditableDesignerRegionContentEditableDesignerRegionString(region, content);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "SetEditableDesignerRegionContent");
                return;
            }
        }
        
        /// <summary>获取或设置指示控件是否应该序列化的值</summary>
        /// <returns>如果控件应该序列化,则为true；否则为false</returns>
        [ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            get {
                // Attach first, as with ID, so the held bool is in place before the observer and
                // the dispatch run.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Reported under HtmlControlDesigner; the true argument binds the get
                    // accessor.
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke);
                }
                // After an attach this returns the held bool; otherwise it is the test's delegate,
                // or null.
                if ((this.ShouldCodeSerializeGet != null)) {
                    return this.ShouldCodeSerializeGet();
                }
                if ((this.___callBase == true)) {
                    return base.ShouldCodeSerialize;
                }
                else {
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_ShouldCodeSerialize")));
                }
            }
            set {
                // Attaching on the set path too means a first write also installs the holder and
                // stores the value in it.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the setter; value is the argument passed to the
                    // observer.
                    FakesDelegates.Action<bool> ondelegateInvoke = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), ondelegateInvoke, value);
                }
                // With the holder attached, the written bool is kept here and later reads return
                // it instead of consulting the base.
                if ((this.ShouldCodeSerializeSetBoolean != null)) {
                    this.ShouldCodeSerializeSetBoolean(value);
                    return;
                }
                // Without an else, this return alone keeps the behavior line below from running
                // after a base write.
                if ((this.___callBase == true)) {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "set_ShouldCodeSerialize");
                return;
            }
        }
        
        /// <summary>获取类型模板组合的列表,指示哪些模板是由设计器创建的</summary>
        /// <returns>一个 System.Web.UI.Design.TemplateGroupCollection 获取关联模板组的集合</returns>
        public override TemplateGroupCollection TemplateGroups {
            // Collection property reported under ControlDesigner; the behavior key is
            // get_TemplateGroups.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<TemplateGroupCollection> ondelegateInvoke = ((FakesDelegates.Func<TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                if ((this.TemplateGroupsGet != null)) {
                    return this.TemplateGroupsGet();
                }
                if ((this.___callBase == true)) {
                    return base.TemplateGroups;
                }
                else {
                    return ((TemplateGroupCollection)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, TemplateGroupCollection>(this, "get_TemplateGroups")));
                }
            }
        }        

        /// <summary>有一种监测门接口的实现,更新是由于控件的改变,触发器设计时 HTML 生成</summary>
        public override void UpdateDesignTimeHtml() {
            // Parameterless void method; its delegate field is an Action even though the field is
            // described as a get operation.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ondelegateInvoke = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
            }
            // A delegate lets a test count refresh requests without the base regenerating any
            // HTML.
            if ((this.UpdateDesignTimeHtml01 != null)) {
                this.UpdateDesignTimeHtml01();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateDesignTimeHtml();
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "UpdateDesignTimeHtml");
                return;
            }
        }
        
        /// <summary>获取指示是否使用控件预览而不是设计时 HTML 的值</summary>
        /// <returns>如果控件上面, false将被使用设计实时 HTML,则为true</returns>
        protected override bool UsePreviewControl {
            get {
                // Protected bool property; the behavior key is get_UsePreviewControl.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                if ((this.UsePreviewControlGet != null)) {
                    return this.UsePreviewControlGet();
                }
                if ((this.___callBase == true)) {
                    return base.UsePreviewControl;
                }
                else {
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_UsePreviewControl")));
                }
            }
        }
        
        /// <summary>获取一组操作的名称列表,designer 显示在页面上</summary>
        /// <returns>一个 System.ComponentModel.Design.DesignerVerb 设计器操作的名称</returns>
        public override DesignerVerbCollection Verbs {
            get {
                // Reported under ComponentDesigner; the behavior key is get_Verbs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<DesignerVerbCollection> ondelegateInvoke = ((FakesDelegates.Func<DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection))));
                    observer.Enter(typeof(ComponentDesigner), ondelegateInvoke);
                }
                if ((this.VerbsGet != null)) {
                    return this.VerbsGet();
                }
                if ((this.___callBase == true)) {
                    return base.Verbs;
                }
                else {
                    return ((DesignerVerbCollection)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, DesignerVerbCollection>(this, "get_Verbs")));
                }
            }
        }
        
        /// <summary>获取或设置一个值,该值指示是否已为控件创建视图</summary>
        /// <returns>如果已创建控件视图,则为true；否则为false</returns>
        public override bool ViewControlCreated {
            get {
                // Third property with an attach step. The first read may install the shared bool
                // holder before dispatch.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // After an attach, reads return whatever the last set stored, starting from the
                // behavior's value.
                if ((this.ViewControlCreatedGet != null)) {
                    return this.ViewControlCreatedGet();
                }
                if ((this.___callBase == true)) {
                    return base.ViewControlCreated;
                }
                else {
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_ViewControlCreated")));
                }
            }
            set {
                // The set path attaches too, so writing before reading still routes the value into
                // the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ondelegateInvoke = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke, value);
                }
                // Once the holder is attached, this setter is always present, so
                // base.ViewControlCreated is never written afterwards.
                if ((this.ViewControlCreatedSetBoolean != null)) {
                    this.ViewControlCreatedSetBoolean(value);
                    return;
                }
                // The base setter runs only when no setter delegate exists and CallBase is true.
                if ((this.___callBase == true)) {
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubFieldDesigner>(this, "set_ViewControlCreated");
                return;
            }
        }
        
        /// <summary>当根据控制设计器应该被显示获得值</summary>
        /// <returns>如果设计器控制应该在设计时可视,则为true；否则为false</returns>
        protected override bool Visible {
            get {
                // Last dispatched member; protected bool reported under ControlDesigner.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ondelegateInvoke = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), ondelegateInvoke);
                }
                // A delegate here decides design-time visibility without consulting the base.
                if ((this.VisibleGet != null)) {
                    return this.VisibleGet();
                }
                if ((this.___callBase == true)) {
                    return base.Visible;
                }
                else {
                    // Behavior key is get_Visible.
                    return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubFieldDesigner, bool>(this, "get_Visible")));
                }
            }
        }
    }
}

/*
 * Provides a test double for DatePickerDesigner in which every overridden property and method can
 * be answered in one of three ways: by a delegate in a matching public field, by the base
 * designer, or by a pluggable stub behavior. Every override follows the same path. If
 * InstanceObserver yields a non-null observer, the call is reported to it first. Then the assigned
 * delegate runs if it is non-null; otherwise the base member runs when CallBase is true; otherwise
 * InstanceBehavior is asked for a result or void result under a member-name string. CallBase,
 * InstanceBehavior and InstanceObserver are the only per-instance state that all overrides share.
 * The ID, ShouldCodeSerialize and ViewControlCreated accessors also try to attach a value holder
 * first, so a value that is set is read back by later gets.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DatePickerDesigner 的存根
    ///<para>
    /// 不要扩展此类。请改用设计协定接口。
    ///</para>
    /// </summary>
    [StubClass(typeof(DatePickerDesigner))]
    [DebuggerDisplay("Stub of DatePickerDesigner")]
    [DebuggerNonUserCode()]
    public class StubDatePickerDesigner : DatePickerDesigner, IStub<DatePickerDesigner>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// 侦听 DesignerActionListCollection ActionLists.Get 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// 侦听 Boolean AllowResize.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// 侦听 ICollection AssociatedComponents.Get 的委托
        /// </summary>
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// 侦听 DesignerAutoFormatCollection AutoFormats.Get 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// 侦听 Control CreateViewControl() 的委托
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// 侦听 Boolean DataBindingsEnabled.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// 侦听 Boolean DesignTimeHtmlRequiresLoadComplete.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// 侦听 Void Dispose(Boolean) 的委托
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// 侦听 Void DoDefaultAction() 的委托
        /// </summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// 侦听 String GeneratePanelDesignTimeHtml(String, String, String) 的委托
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>
        /// 侦听 String GeneratePanelDesignTimeHtml(String, String, String, String) 的委托
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// 侦听 String GetDesignTimeHtml() 的委托
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// 侦听 String GetDesignTimeHtml(DesignerRegionCollection) 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// 侦听 String GetEditableDesignerRegionContent(EditableDesignerRegion) 的委托
        /// </summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// 侦听 String GetEmptyDesignTimeHtml() 的委托
        /// </summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// 侦听 String GetErrorDesignTimeHtml(Exception) 的委托
        /// </summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>
        /// 侦听 String GetItemsDesignTimeHtml(DesignerRegionCollection, String) 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>
        /// 侦听 String GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean) 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// 侦听 String GetPersistInnerHtml() 的委托
        /// </summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// 侦听 String GetPersistenceContent() 的委托
        /// </summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// 侦听 Object GetService(Type) 的委托
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>
        /// 侦听 Boolean HidePropertiesInTemplateMode.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// 侦听 String ID.Get 的委托
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// 侦听 Void ID.Set(String) 的委托
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// 侦听 InheritanceAttribute InheritanceAttribute.Get 的委托
        /// </summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// 侦听 Void InitializeExistingComponent(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// 侦听 Void Initialize(IComponent) 的委托
        /// </summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        
        /// <summary>
        /// 侦听 Void InitializeNewComponent(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// 侦听 Void InitializeNonDefault() 的委托
        /// </summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// 侦听 Void OnAutoFormatApplied(DesignerAutoFormat) 的委托
        /// </summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// 侦听 Void OnBehaviorAttached() 的委托
        /// </summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// 侦听 Void OnBehaviorDetaching() 的委托
        /// </summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// 侦听 Void OnBindingsCollectionChanged(String) 的委托
        /// </summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// 侦听 Void OnClick(DesignerRegionMouseEventArgs) 的委托
        /// </summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// 侦听 Void OnComponentChanged(Object, ComponentChangedEventArgs) 的委托
        /// </summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// 侦听 Void OnComponentChanging(Object, ComponentChangingEventArgs) 的委托
        /// </summary>
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// 侦听 Void OnControlResize() 的委托
        /// </summary>
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// 侦听 Void OnPaint(PaintEventArgs) 的委托
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// 侦听 Void OnSetComponentDefaults() 的委托
        /// </summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// 侦听 Void OnSetParent() 的委托
        /// </summary>
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// 侦听 IComponent ParentComponent.Get 的委托
        /// </summary>
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>
        /// 侦听 Void PostFilterAttributes(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// 侦听 Void PostFilterEvents(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// 侦听 Void PostFilterProperties(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// 侦听 Void PreFilterAttributes(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// 侦听 Void PreFilterEvents(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// 侦听 Void PreFilterProperties(IDictionary) 的委托
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// 侦听 Void SetEditableDesignerRegionContent(EditableDesignerRegion, String) 的委托
        /// </summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// 侦听 Boolean ShouldCodeSerialize.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// 侦听 Void ShouldCodeSerialize.Set(Boolean) 的委托
        /// </summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// 侦听 TemplateGroupCollection TemplateGroups.Get 的委托
        /// </summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// 侦听 Void UpdateDesignTimeHtml() 的委托
        /// </summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// 侦听 Boolean UsePreviewControl.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// 侦听 DesignerVerbCollection Verbs.Get 的委托
        /// </summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// 侦听 Boolean ViewControlCreated.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// 侦听 Void ViewControlCreated.Set(Boolean) 的委托
        /// </summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// 侦听 Boolean Visible.Get 的委托
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Defaults to false, so a newly built stub never reaches the base designer. Until a test
        /// sets CallBase to true, every member without a delegate ends at InstanceBehavior. Each
        /// override reads this field afresh on every call, so changing it mid-test affects only
        /// later calls.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The per-instance behavior. It is left null at construction. It is never returned as
        /// stored; the InstanceBehavior getter resolves it on every read, so assigning it affects
        /// only this stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The per-instance observer. The overrides never read this field directly. They test the
        /// resolved InstanceObserver property, so reporting depends on what that property yields
        /// rather than on this field alone.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 StubDatePickerDesigner 的新实例
        /// </summary>
        public StubDatePickerDesigner() {
            // InitializeStub has an empty body. After construction, every delegate field is null,
            // CallBase is false, and both the behavior and observer fields are null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// 获取或设置指定是否允许覆写属性和事件的值
        /// </summary>
        /// <returns>
        /// true 如果容许调用原始行为的虚拟方法；否则为 false
        /// </returns>
        public bool CallBase {
            get {
                // A plain read of the flag. The overrides read the field itself, not this
                // property, when choosing between the base member and the behavior.
                return this.___callBase;
            }
            set {
                // Changing the flag does not override delegates already assigned. Every override
                // tests its delegate before CallBase, so with both set, the delegate still
                // answers.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// 获取或设置此存根的存根行为实现方式
        /// </summary>
        /// <returns>
        /// 存根行为
        /// </returns>
        public IStubBehavior InstanceBehavior {
            get {
                // The stored field goes through StubBehaviors.GetValueOrCurrent on every read.
                // Every override's last fallback step, and each AttachBackingField method, reaches
                // the behavior through this getter via the IStub interface.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null does not disable the fallback step. The next read again passes
                // the null field to GetValueOrCurrent, so which behavior answers is decided there.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置此存根的存根观察方式
        /// </summary>
        /// <returns>
        /// 存根观察方式
        /// </returns>
        public IStubObserver InstanceObserver {
            get {
                // Resolved the same way as InstanceBehavior, through
                // StubObservers.GetValueOrCurrent. Each override tests this resolved value for
                // null twice: once to decide whether to report, and again to make the Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning an observer turns on reporting for all overrides from their next call.
                // Whether assigning null stops reporting depends on what GetValueOrCurrent yields
                // for a null field.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// 获取设计器支持的设计时操作列表集合。
        /// </summary>
        /// <returns>
        /// 设计时操作列表的集合。
        /// </returns>
        public override DesignerActionListCollection ActionLists {
            get {
                // Observer step. It runs before the answer is chosen and whether or not a delegate
                // is set, so an observer sees every call, including those a delegate answers.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // BindProperty is given true, which binds the getter rather than a setter, and
                    // DatePickerDesigner as the declaring type. The resulting Func is what the
                    // observer receives in Enter, with no arguments.
                    FakesDelegates.Func<DesignerActionListCollection> getter = (FakesDelegates.Func<DesignerActionListCollection>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(DatePickerDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DatePickerDesigner), getter);
                }
                // Copied into a local before the null test, so a field cleared by another thread
                // between the test and the call cannot be invoked as null.
                FakesDelegates.Func<DesignerActionListCollection> func = ActionListsGet;
                // Any non-null ActionListsGet wins, whatever CallBase says. Whatever it returns,
                // null included, is passed back as-is.
                if (func!= null)
                    return func();
                // Reached only when ActionListsGet is null. With CallBase true, the caller
                // receives the base designer's collection directly.
                if (this.___callBase)
                    return base.ActionLists;
                // Last resort. The behavior is asked for a DesignerActionListCollection keyed by
                // the accessor name get_ActionLists, which is how a behavior tells this getter
                // apart from the others.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示是否可以在设计时环境中调整控件的大小。
        /// </summary>
        /// <returns>
        /// 如果可以调整控件的大小，则为 true；否则为 false。
        /// </returns>
        public override bool AllowResize {
            get {
                // Unlike ActionLists, this getter names ControlDesigner as the declaring type,
                // both when binding the getter and in the Enter call.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // Example: with AllowResizeGet = () => false and CallBase true, this getter
                // returns false and base.AllowResize is never read. Set AllowResizeGet back to
                // null and the same call returns base.AllowResize.
                FakesDelegates.Func<bool> func = AllowResizeGet;
                if (func!= null)
                    return func();
                // The base value is used only when no delegate is set. A delegate that wants the
                // base value cannot call base from outside and has to compute its own.
                if (this.___callBase)
                    return base.AllowResize;
                // The behavior supplies a bool under get_AllowResize. Which bool it supplies for
                // an unconfigured member is up to the behavior in use, not this class.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// 获取此对象关联的组件集合
        /// </summary>
        /// <returns>
        /// 关联组件的集合。
        /// </returns>
        public override System.Collections.ICollection AssociatedComponents {
            get {
                // This getter reports ComponentDesigner as the declaring type. The binding and the
                // Enter call use the same type, so the bound getter and the reported declaring
                // type match.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<System.Collections.ICollection> getter = (FakesDelegates.Func<System.Collections.ICollection>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), getter);
                }
                // The delegate's ICollection is returned without copying, so edits the caller
                // makes to it reach whatever collection the delegate handed out.
                FakesDelegates.Func<System.Collections.ICollection> func = AssociatedComponentsGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.AssociatedComponents;
                // The non-generic ICollection is the type requested from the behavior, matching
                // the property's declared type rather than any element type.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// 在未设置 ID 委托且不调用原始行为时，从存根行为为 ID 附加后备字段。
        /// </summary>
        public void AttachBackingFieldToID() {
            // The behavior is resolved before the test even when the test fails early. TryGetValue
            // is called only if the three earlier conditions all hold, because && stops at the
            // first false term.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // Attachment needs all four conditions: IDGet null, IDSetString null, CallBase false,
            // and TryGetValue succeeding with a starting string. If a test assigned only one of
            // the two ID delegates, nothing is attached, and the missing accessor falls through to
            // CallBase or the behavior.
            if (IDGet == null && IDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value)) {
                // The holder starts at the value the behavior supplied. The getter and setter
                // below both come from this one holder, so they share its state.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // Example: if TryGetValue supplies a value v, reading ID returns v. After stub.ID
                // = "x", the setter made from the holder stores "x", and the next read returns
                // "x".
                IDGet = holder.GetGetter();
                // Once both fields are non-null, the test above fails on every later call.
                // Attachment therefore happens at most once, unless a test sets both ID delegates
                // back to null.
                IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// 在未设置 ShouldCodeSerialize 委托且不调用原始行为时，从存根行为为 ShouldCodeSerialize 附加后备字段。
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same scheme as AttachBackingFieldToID, applied to the bool ShouldCodeSerialize
            // property and its pair of get and set delegates.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // If TryGetValue fails, nothing is attached and both delegates stay null. Each get
            // then asks the behavior afresh and each set goes to VoidResult, so a value that was
            // set is not read back.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value)) {
                // Example: if the behavior supplies false, the first get returns false.
                // ShouldCodeSerialize = true then stores true in this holder, and the next get
                // returns true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = holder.GetGetter();
                // Assigning the pair together keeps the getter and setter on the same holder.
                // Replacing just one of them later would split reads from writes.
                ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// 在未设置 ViewControlCreated 委托且不调用原始行为时，从存根行为为 ViewControlCreated 附加后备字段。
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            // The third copy of the backing-field scheme, for the ViewControlCreated flag. It is
            // invoked at the top of both that property's getter and setter.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // CallBase must be false for attachment, so a stub with CallBase set before first use
            // keeps using base.ViewControlCreated instead of a holder.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value)) {
                // Example: if TryGetValue yields true, the holder starts at true.
                // ViewControlCreated = false then makes every later read return false until the
                // delegates are replaced.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                ViewControlCreatedGet = holder.GetGetter();
                // From here on, the ViewControlCreated accessors take their delegate branch and
                // never reach CallBase or the behavior, even if CallBase is turned on later.
                ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// 获取关联控件在设计时在“自动套用格式”对话框中显示的预定义自动套用格式方案的集合。
        /// </summary>
        /// <returns>
        /// 自动套用格式方案的集合。
        /// </returns>
        public override DesignerAutoFormatCollection AutoFormats {
            get {
                // Reports ControlDesigner as the declaring type, and does so before the answer is
                // chosen, whatever AutoFormatsGet or CallBase hold.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<DesignerAutoFormatCollection> getter = (FakesDelegates.Func<DesignerAutoFormatCollection>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // The collection a delegate returns reaches the caller unchanged, null included.
                // The stub adds no check of its own.
                FakesDelegates.Func<DesignerAutoFormatCollection> func = AutoFormatsGet;
                if (func!= null)
                    return func();
                // With no delegate and CallBase true, the base designer supplies the collection.
                if (this.___callBase)
                    return base.AutoFormats;
                // The behavior is keyed by get_AutoFormats and asked for a
                // DesignerAutoFormatCollection.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示设计器是否启用了数据绑定。
        /// </summary>
        /// <returns>
        /// 如果启用了数据绑定，则为 true；否则为 false。
        /// </returns>
        protected override bool DataBindingsEnabled {
            get {
                // This getter is protected, so it is reached only from inside the designer class
                // hierarchy. Its observer report names ControlDesigner.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // Assigning DataBindingsEnabledGet changes what protected callers in the base
                // designer read, even though a test cannot read this property directly.
                FakesDelegates.Func<bool> func = DataBindingsEnabledGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.DataBindingsEnabled;
                // The behavior is asked for a bool under get_DataBindingsEnabled.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示设计时 HTML 标记是否需要在加载完成后生成。
        /// </summary>
        /// <returns>
        /// 如果需要在加载完成后生成，则为 true；否则为 false。
        /// </returns>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                // Reports ControlDesigner as the declaring type of this obsolete-marked property
                // before the usual delegate, base, behavior order runs.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // A delegate answers in place of the base property here too. The Obsolete mark
                // does not change the order of the steps.
                FakesDelegates.Func<bool> func = DesignTimeHtmlRequiresLoadCompleteGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                // The behavior is asked for a bool under get_DesignTimeHtmlRequiresLoadComplete.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// 获取用于控件的关联视图的 HTML 内容。
        /// </summary>
        /// <returns>
        /// 控件的 HTML 设计标记。
        /// </returns>
        public override string GetDesignTimeHtml() {
            // Enter receives a Func built from ((ControlDesigner)this).GetDesignTimeHtml, with
            // DatePickerDesigner as the declaring type. The cast does not stop virtual dispatch,
            // so the delegate still resolves to this override.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DatePickerDesigner), new FakesDelegates.Func<string>(((ControlDesigner)(this)).GetDesignTimeHtml)
                        );
            }
            // The field that answers is GetDesignTimeHtml01, a different field from the one used
            // by the overload that takes a regions collection.
            FakesDelegates.Func<string> func = GetDesignTimeHtml01;
            if (func!= null)
                return func();
            // With CallBase true and no delegate, the base designer produces the markup.
            if (this.___callBase)
                return base.GetDesignTimeHtml();
            // The behavior key is GetDesignTimeHtml, the same name the DesignerRegionCollection
            // overload uses. A behavior that dispatches on the name string alone treats both
            // overloads alike.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// 获取关联 <see cref="T :System.Web.UI.Design.HtmlControlDesigner"/> 中控件的设计时 (HTML) 标记。
        /// </summary>
        /// <returns>控件关联的 <see cref="T:System.Web.UI.Design.HtmlControlDesigner"/> 类的设计时 (HTML) 标记。</returns>
        /// <param name="regions">关联的 <see cref="T:System.Web.UI.Design.HtmlControlDesigner"/> 类的标记内的一组设计时 (HTML) 区域。</param>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            // Passing this.GetDesignTimeHtml where a Func taking DesignerRegionCollection is
            // expected picks this overload. The regions collection goes to Enter as the argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml)
                        , regions);
            }
            // The overload with regions has its own delegate field. Setting GetDesignTimeHtml01
            // does not affect calls that pass a collection.
            FakesDelegates.Func<DesignerRegionCollection, string> func = GetDesignTimeHtmlDesignerRegionCollection;
            // The regions collection is handed to the delegate exactly as received, null included.
            // The stub adds no check.
            if (func!= null)
                return func(regions);
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            // As with the overload taking no arguments, the behavior sees only the name
            // GetDesignTimeHtml; the regions argument is not part of the key.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// 获取 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 对象的内容。
        /// </summary>
        /// <returns>此设计器关联的 <see cref="T:System.Web.UI.Design.HtmlControlDesigner" /> 中 <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 对象的当前标记。</returns>
        /// <param name="region">
        ///   <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> 对象。</param>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            // Reports the call with the region argument and ControlDesigner as the declaring type,
            // before a delegate or the base has a chance to run.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent)
                        , region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> func = GetEditableDesignerRegionContentEditableDesignerRegion;
            // The region object is forwarded unchanged. Whatever string the delegate returns
            // becomes the region's content as the caller sees it.
            if (func!= null)
                return func(region);
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            // The behavior is asked for a string under GetEditableDesignerRegionContent. The
            // region itself is not passed to it.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// 获取控件的空设计时 (HTML) 标记。
        /// </summary>
        /// <returns>控件的空标记的设计时 (HTML) 标记。</returns>
        protected override string GetEmptyDesignTimeHtml() {
            // A protected method, so only designer code calls it. It is reported with
            // ControlDesigner as the declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml)
                        );
            }
            // A delegate here replaces the markup used when there is no content, for every caller
            // inside the base designer.
            FakesDelegates.Func<string> func = GetEmptyDesignTimeHtml01;
            if (func!= null)
                return func();
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            // The behavior is keyed by GetEmptyDesignTimeHtml.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// 获取当 <see cref="T:System.Web.UI.Control"/> 生成异常时要显示的设计时 (HTML) 标记。
        /// </summary>
        /// <returns>如果 <see cref="T:System.Web.UI.Control"/> 引发异常，则为该控件的设计时 (HTML) 标记。</returns>
        /// <param name="ex">为该控件引发的异常。</param>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            // Reports ControlBaseDesigner as the declaring type, and forwards the exception to the
            // observer as the single argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml)
                        , ex);
            }
            // The exception reaches the delegate unchanged and is not thrown by the stub. Only the
            // returned markup flows back to the caller.
            FakesDelegates.Func<Exception, string> func = GetErrorDesignTimeHtmlException;
            if (func!= null)
                return func(ex);
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            // The behavior produces the markup under GetErrorDesignTimeHtml. The exception is not
            // passed to the behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// 获取包含在控件开始标记和结束标记之间的 HTML 代码。
        /// </summary>
        /// <returns>
        /// 包含在定义内的 HTML 代码。
        ///                 </returns>
        [Obsolete]
        public override string GetPersistInnerHtml() {
            // Reports ControlDesigner as the declaring type for this obsolete-marked method.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistInnerHtml)
                        );
            }
            // A non-null delegate supplies the inner HTML in place of the base designer's output.
            FakesDelegates.Func<string> func = GetPersistInnerHtml01;
            if (func!= null)
                return func();
            if (this.___callBase)
                return base.GetPersistInnerHtml();
            // The behavior is keyed by GetPersistInnerHtml.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// 获取将指定的 <see cref="T:System.Web.UI.Design.EditableDesignerRegion"/> 对象保持到设计时控件标记中的内容。
        /// </summary>
        public override string GetPersistenceContent() {
            // Reports ControlDesigner as the declaring type. Takes no arguments, so Enter receives
            // only the bound method.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistenceContent)
                        );
            }
            // The string the delegate returns is what the caller sees for persistence. It passes
            // through unchanged.
            FakesDelegates.Func<string> func = GetPersistenceContent01;
            if (func!= null)
                return func();
            if (this.___callBase)
                return base.GetPersistenceContent();
            // The behavior is keyed by GetPersistenceContent.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// 从关联的 <see cref="T:System.ComponentModel.Design.IDesignerHost"/> 请求服务
        /// </summary>
        /// <returns>
        /// 包含所请求的服务的对象。
        /// </returns>
        /// <param name="serviceType">要请求的服务的类型。</param>
        protected override object GetService(Type serviceType) {
            // serviceType is reported to the observer and forwarded unchanged. ComponentDesigner
            // is named as the declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Func<System.Type, object>(this.GetService)
                        , serviceType);
            }
            // A delegate can hand back any object for any type, including null, and the stub does
            // not check that the object matches serviceType.
            FakesDelegates.Func<System.Type, object> func = GetServiceType;
            if (func!= null)
                return func(serviceType);
            // Only on this path is the request served by the base designer's own lookup.
            if (this.___callBase)
                return base.GetService(serviceType);
            // With no delegate and CallBase false, the object comes from the behavior under
            // GetService, requested as object. serviceType is not passed to the behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// 获取应用程序开发人员在 <see cref="T:System.Web.UI.Design.ControlDesigner"/> 中指定模板时是否应隐藏代理设计器的属性面板。
        /// </summary>
        /// <returns>
        /// 如果应隐藏属性，则为 true；否则为 false。默认值为 true。
        ///                 </returns>
        protected override bool HidePropertiesInTemplateMode {
            get {
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // A protected getter reached from designer code, reported with ControlDesigner
                    // as the declaring type.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // A delegate here decides this flag for every internal caller of the base
                // designer.
                FakesDelegates.Func<bool> func = HidePropertiesInTemplateModeGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                // The behavior is asked for a bool under get_HidePropertiesInTemplateMode.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// 获取设计器管理的组件标识符。
        /// </summary>
        /// <returns>
        /// 包含与此设计器关联的组件标识符的字符串。
        /// </returns>
        public override string ID {
            get {
                // The attachment attempt runs first, before the observer step, so a holder created
                // here is already in IDGet by the time that field is read below.
                this.AttachBackingFieldToID();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Binds the ID getter, with true selecting the getter, and reports
                    // ControlDesigner as the declaring type.
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // After a successful attachment this is the holder's getter, so the value returned
                // is the last one written through IDSetString.
                FakesDelegates.Func<string> func = IDGet;
                if (func!= null)
                    return func();
                // Reached only if neither a test nor the attachment set IDGet. Attachment never
                // happens when CallBase is true, so this path stays with the base.
                if (this.___callBase)
                    return base.ID;
                // With no holder and CallBase false, every read asks the behavior again under
                // get_ID. A value set earlier is not remembered.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, string>(this, "get_ID");
            }
            set {
                // The setter tries the same attachment. A first write can therefore create the
                // holder and land in it, rather than going to the behavior.
                this.AttachBackingFieldToID();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Passing false to BindProperty binds the setter. The new value then goes to
                    // Enter as the argument.
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), setter, value);
                }
                FakesDelegates.Action<string> action = IDSetString;
                if (action!= null) {
                    // The delegate takes the value, which is the holder's setter once attached.
                    action(value);
                    // Returning here keeps the base setter and the behavior from also seeing the
                    // write.
                    return;
                }
                if (this.___callBase) {
                    // Only with CallBase true does the value reach the base designer's ID.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// 获取设计器管理的组件的继承特性。
        /// </summary>
        /// <returns>
        /// 与组件关联的当前 <see cref="T:System.ComponentModel.InheritanceAttribute"/>。
        ///                 </returns>
        protected override InheritanceAttribute InheritanceAttribute {
            get {
                // Reports ComponentDesigner as the declaring type for this protected getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<InheritanceAttribute> getter = (FakesDelegates.Func<InheritanceAttribute>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), getter);
                }
                // A delegate can supply any InheritanceAttribute, null included, to the base
                // designer's internal callers.
                FakesDelegates.Func<InheritanceAttribute> func = InheritanceAttributeGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.InheritanceAttribute;
                // The behavior is asked for an InheritanceAttribute under
                // get_InheritanceAttribute.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// 初始化 <see cref="T:System.ComponentModel.Design.ComponentDesigner"/> 类的新实例。
        /// </summary>
        /// <param name="component">要与 <see cref="T:System.ComponentModel.Design.ComponentDesigner"/> 关联的 <see cref="T:System.ComponentModel.IComponent"/>。</param>
        public override void Initialize(IComponent component) {
            // Reports ControlBaseDesigner as the declaring type. The bound Func is made from
            // ((ComponentDesigner)this).Initialize, and virtual dispatch still lands on this
            // override.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Action<IComponent>(((ComponentDesigner)(this)).Initialize)
                        , component);
            }
            // A non-null InitializeIComponent replaces base.Initialize for this call. Whatever the
            // base would set up from the component does not happen here.
            FakesDelegates.Action<IComponent> action = InitializeIComponent;
            if (action!= null) {
                action(component);
                return;
            }
            // With CallBase true, the component goes to base.Initialize, and the return keeps the
            // behavior from also being told of the call.
            if (this.___callBase) {
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "Initialize");
        }
        
        /// <summary>
        /// 用默认值初始化已有的组件。
        ///<para>
        /// 此方法设置 默认值，然后调用 ，而该方法又调用 。
        ///</para>
        ///<para>
        /// 
        ///         调用此方法时，委托将获取一个 <see cref="T:System.Collections.IDictionary"/>，其中包含一组关联的成员名和组件的值。初始化成功后，组件将获得关联的值。这样做是因为 Visual Basic .NET 会确定控件的默认值，而不是各个控件的设计器。调用这一方法的某些组件具有对组件属性默认值的额外知识，这些默认值最初通过这一方法确定。
        ///         
        ///</para>
        /// </summary>
        /// <param name="defaultValues">一个或多个值的初始默认值的字典</param>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            // Reports ComponentDesigner as the declaring type and passes the defaults dictionary
            // as the argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent)
                        , defaultValues);
            }
            // The dictionary is a reference, so a delegate that edits it changes the caller's
            // dictionary as well.
            FakesDelegates.Action<IDictionary> action = InitializeExistingComponentIDictionary;
            if (action!= null) {
                action(defaultValues);
                return;
            }
            if (this.___callBase) {
                // base.InitializeExistingComponent runs only here. A delegate set above takes its
                // place entirely.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>
        /// 用默认值初始化新创建的组件。
        ///<para>
        /// 调用此方法将触发调用 ，而该方法又调用 。
        ///</para>
        /// </summary>
        /// <param name="defaultValues">一个或多个值的初始默认值的字典；如果不存在默认值，则为 null。</param>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            // Reports ComponentDesigner as the declaring type. defaultValues is forwarded to the
            // observer as received, null included.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent)
                        , defaultValues);
            }
            // The delegate receives the same dictionary reference, with no copy made in between.
            FakesDelegates.Action<IDictionary> action = InitializeNewComponentIDictionary;
            if (action!= null) {
                action(defaultValues);
                return;
            }
            // Only with CallBase true does the base designer's initialization of a new component
            // run.
            if (this.___callBase) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>
        /// 初始化存储到组件默认值字典的 <see cref="T:System.Web.UI.Control"/> 元素上的属性。
        /// </summary>
        [Obsolete]
        public override void InitializeNonDefault() {
            // An obsolete-marked method with no arguments, reported with ComponentDesigner as the
            // declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.InitializeNonDefault)
                        );
            }
            FakesDelegates.Action action = InitializeNonDefault01;
            // A non-null delegate runs and the method returns at once, so neither the base nor the
            // behavior sees the call.
            if (action!= null) {
                action();
                return;
            }
            // The base path runs only when InitializeNonDefault01 is null and CallBase is true.
            if (this.___callBase) {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "InitializeNonDefault");
        }
        
        /// <summary>
        /// 请求从自动套用格式集合中应用格式。
        /// </summary>
        /// <param name="appliedAutoFormat">
        /// 从集合中应用的 <see cref="T:System.Web.UI.Design.DesignerAutoFormat"/> 格式。
        ///                 </param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            // Reports ControlDesigner as the declaring type, with the applied format as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied)
                        , appliedAutoFormat);
            }
            // The format object goes to the delegate unchanged. Any change the delegate makes to
            // it is seen by the caller.
            FakesDelegates.Action<DesignerAutoFormat> action = OnAutoFormatAppliedDesignerAutoFormat;
            if (action!= null) {
                action(appliedAutoFormat);
                return;
            }
            // With CallBase true, the base designer applies the format.
            if (this.___callBase) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>
        /// 开发独立的行为设计器。
        ///<para>
        /// 当单独的行为附加到一个组件上时，从 <see cref="T:System.Web.UI.Design.HtmlControlDesigner" />派生的设计器将调用此方法。
        ///</para>
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorAttached() {
            // Reports HtmlControlDesigner as the declaring type for this protected,
            // obsolete-marked callback.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorAttached)
                        );
            }
            // A delegate replaces the base reaction to a behavior being attached, for this call.
            FakesDelegates.Action action = OnBehaviorAttached01;
            if (action!= null) {
                action();
                return;
            }
            // The base reaction runs only with CallBase true and no delegate set.
            if (this.___callBase) {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>
        /// 开发独立的行为设计器。
        ///<para>
        /// 从 <see cref="T:System.Web.UI.Design.HtmlControlDesigner"/> 派生的设计器，当单独的行为从组件中分离时，将调用此方法。
        ///</para>
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorDetaching() {
            // Also reports HtmlControlDesigner as the declaring type, the same as the attach
            // callback above.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorDetaching)
                        );
            }
            // A delegate here replaces the base reaction to detaching. Setting only the attach
            // delegate leaves this callback to CallBase or the behavior.
            FakesDelegates.Action action = OnBehaviorDetaching01;
            if (action!= null) {
                action();
                return;
            }
            // With CallBase true, the base detaching logic runs.
            if (this.___callBase) {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>
        /// 在数据绑定添加或删除时触发。
        /// </summary>
        /// <param name="propName">
        /// 已添加或删除的数据绑定的属性名。
        ///                 </param>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Reports ControlDesigner as the declaring type, with the property name as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged)
                        , propName);
            }
            // The property name is forwarded unchanged, null or empty included. The stub does not
            // check it.
            FakesDelegates.Action<string> action = OnBindingsCollectionChangedString;
            if (action!= null) {
                action(propName);
                return;
            }
            // Only with CallBase true does the base designer see the change.
            if (this.___callBase) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>
        /// 当设计器引发一个 <see cref="E:System.Web.UI.Design.HtmlControlDesigner.Click"/> 事件时调用。
        /// </summary>
        /// <param name="e">
        /// 设计器区域的指针事件数据。
        ///                 </param>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            // Reports ControlDesigner as the declaring type, with the mouse event arguments as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick)
                        , e);
            }
            // The event arguments object goes to the delegate as the same instance the caller
            // passed.
            FakesDelegates.Action<DesignerRegionMouseEventArgs> action = OnClickDesignerRegionMouseEventArgs;
            if (action!= null) {
                action(e);
                return;
            }
            // The base click handling runs only when no delegate is set and CallBase is true.
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnClick");
        }
        
        /// <summary>
        /// 当组件已更改时调用。
        /// </summary>
        /// <param name="sender">
        /// 引发该事件的对象。
        ///                 </param>
        /// <param name="ce">
        /// 一个事件参数，该参数包含有关正在更改的成员的事件数据。
        ///                 </param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            // Both the sender and the change arguments are passed to Enter, in the same order as
            // the parameters.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged)
                        , sender, ce);
            }
            // Example: with a delegate set and CallBase true, a change notification runs the
            // delegate once, and the base OnComponentChanged is not called at all.
            FakesDelegates.Action<object, ComponentChangedEventArgs> action = OnComponentChangedObjectComponentChangedEventArgs;
            if (action!= null) {
                action(sender, ce);
                return;
            }
            // Reached only when the delegate is null. Both arguments then go to the base.
            if (this.___callBase) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>
        /// 当组件正在更改时调用。
        /// </summary>
        /// <param name="sender">
        /// 引发该事件的对象。
        ///                 </param>
        /// <param name="ce">
        /// 一个事件参数，该参数包含有关正在更改的成员的事件数据。
        ///                 </param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            // Mirrors OnComponentChanged for the before-change notification, also reporting
            // ControlDesigner as the declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging)
                        , sender, ce);
            }
            // The changing and changed notifications have separate delegate fields. Setting one
            // does not intercept the other.
            FakesDelegates.Action<object, ComponentChangingEventArgs> action = OnComponentChangingObjectComponentChangingEventArgs;
            if (action!= null) {
                action(sender, ce);
                return;
            }
            // With CallBase true, the base designer handles the pending change.
            if (this.___callBase) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>
        /// 当控件已调整大小时调用。
        /// </summary>
        [Obsolete]
        protected override void OnControlResize() {
            // Reports ControlDesigner as the declaring type for this obsolete-marked resize
            // callback.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action(this.OnControlResize)
                        );
            }
            // A delegate here replaces the base resize handling for this call.
            FakesDelegates.Action action = OnControlResize01;
            if (action!= null) {
                action();
                return;
            }
            // Only with CallBase true and no delegate does the base resize logic run.
            if (this.___callBase) {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnControlResize");
        }
        
        /// <summary>
        /// 重写 <see cref="M:System.Web.UI.Design.ControlDesigner.OnPaint(System.Windows.Forms.PaintEventArgs)"/> 可以推迟默认的 Windows 窗体控件绘制，并实现您自己的自定义控件是式。
        ///<para>
        /// 一旦设计器呈现自定义的控件绘制，那么将根据需要重写以下方法： 且。
        ///</para>
        /// </summary>
        /// <param name="e">
        /// 一个 PaintEventArgs，它包含要绘制的控件的画布。
        ///                 </param>
        protected override void OnPaint(PaintEventArgs e) {
            // Reports ControlDesigner as the declaring type, with the paint event arguments as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<PaintEventArgs>(this.OnPaint)
                        , e);
            }
            // The delegate receives the same PaintEventArgs, so anything it draws lands on the
            // caller's surface.
            FakesDelegates.Action<PaintEventArgs> action = OnPaintPaintEventArgs;
            if (action!= null) {
                action(e);
                return;
            }
            // With CallBase true, the base designer paints.
            if (this.___callBase) {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// 将设计器所管理的组件设置为某个特定状态。
        ///<para>
        /// <see cref="M:System.Web.UI.Design.ControlDesigner.OnSetComponentDefaults"/> 方法从序列化一个表示组件处于默认状态的空对象的该组件中加载组件的默认值，该组件的状态可以从该空对象恢复。<see cref="M:System.Web.UI.Design.ControlDesigner.OnSetComponentDefaults"/> 取代了 ，因此现在不赞成使用该方法。
        ///</para>
        /// </summary>
        [Obsolete]
        public override void OnSetComponentDefaults() {
            // Reports ComponentDesigner as the declaring type for this obsolete-marked method.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.OnSetComponentDefaults)
                        );
            }
            // A delegate replaces the base default-setting step. Values the base would have
            // applied are not applied on this call.
            FakesDelegates.Action action = OnSetComponentDefaults01;
            if (action!= null) {
                action();
                return;
            }
            // The base defaults are applied only on this path.
            if (this.___callBase) {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>
        /// 当分配父级时调用。
        /// </summary>
        public override void OnSetParent() {
            // Reports HtmlControlDesigner as the declaring type. Takes no arguments.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnSetParent)
                        );
            }
            // A delegate here replaces the base reaction to a parent being assigned.
            FakesDelegates.Action action = OnSetParent01;
            if (action!= null) {
                action();
                return;
            }
            // With CallBase true, the base designer handles the new parent.
            if (this.___callBase) {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "OnSetParent");
        }
        
        /// <summary>
        /// 要设计或加载的对象的父组件。
        /// </summary>
        /// <returns>
        /// 此组件的父组件。
        ///                 </returns>
        protected override IComponent ParentComponent {
            get {
                // Reports ComponentDesigner as the declaring type for this protected getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<IComponent> getter = (FakesDelegates.Func<IComponent>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), getter);
                }
                // A delegate can supply any component, null included, as the parent that protected
                // base code sees.
                FakesDelegates.Func<IComponent> func = ParentComponentGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.ParentComponent;
                // The behavior is asked for an IComponent under get_ParentComponent.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// 重写 以更改已由 返回的特性。
        /// </summary>
        /// <param name="attributes">
        /// 从此设计器返回的特性
        ///                 </param>
        protected override void PostFilterAttributes(IDictionary attributes) {
            // Reports ComponentDesigner as the declaring type, with the attributes dictionary as
            // the argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes)
                        , attributes);
            }
            // The dictionary is a reference, so the delegate edits the caller's own collection.
            // With the delegate set, base post-filtering does not run.
            FakesDelegates.Action<IDictionary> action = PostFilterAttributesIDictionary;
            if (action!= null) {
                action(attributes);
                return;
            }
            // Base post-filtering runs only when no delegate is set and CallBase is true.
            if (this.___callBase) {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// 重写 以更改已由 返回的事件。
        /// </summary>
        /// <param name="events">
        /// 从此设计器返回的事件的集合。
        ///                 </param>
        protected override void PostFilterEvents(IDictionary events) {
            // Reports ComponentDesigner as the declaring type, with the events dictionary as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterEvents)
                        , events);
            }
            // The delegate works on the caller's dictionary, with no copy made first.
            FakesDelegates.Action<IDictionary> action = PostFilterEventsIDictionary;
            if (action!= null) {
                action(events);
                return;
            }
            // With CallBase true, the base designer filters the events.
            if (this.___callBase) {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>
        /// 重写 以更改已由 <see cref="M:System.Web.UI.Design.ControlDesigner.PreFilterProperties(System.Collections.IDictionary)"/> 返回的属性。
        /// </summary>
        /// <param name="properties">
        /// 从此设计器返回的属性的集合。
        ///                 </param>
        protected override void PostFilterProperties(IDictionary properties) {
            // Reports ComponentDesigner as the declaring type for property post-filtering.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterProperties)
                        , properties);
            }
            // Entries a delegate adds or removes here are what the caller's dictionary holds
            // afterwards.
            FakesDelegates.Action<IDictionary> action = PostFilterPropertiesIDictionary;
            if (action!= null) {
                action(properties);
                return;
            }
            // Only on this path does the base designer post-filter the properties.
            if (this.___callBase) {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// 重写 以更改设计器通过 向其组件公开的特性。
        /// </summary>
        /// <param name="attributes">
        /// 此设计器公开的特性的集合。
        ///                 </param>
        protected override void PreFilterAttributes(IDictionary attributes) {
            // Reports ComponentDesigner as the declaring type for attribute pre-filtering, with
            // the dictionary as the argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes)
                        , attributes);
            }
            // A delegate replaces base pre-filtering. The pre- and post-filter steps have separate
            // fields, so intercepting one leaves the other to CallBase or the behavior.
            FakesDelegates.Action<IDictionary> action = PreFilterAttributesIDictionary;
            if (action!= null) {
                action(attributes);
                return;
            }
            // With CallBase true, the base designer pre-filters the attributes.
            if (this.___callBase) {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// 重写 以更改设计器通过 向其组件公开的事件。
        /// </summary>
        /// <param name="events">
        /// 此设计器公开的事件的集合。
        ///                 </param>
        protected override void PreFilterEvents(IDictionary events) {
            // Unlike the other filter methods, event pre-filtering reports HtmlControlDesigner as
            // the declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterEvents)
                        , events);
            }
            // The events dictionary reaches the delegate as the same instance the caller passed.
            FakesDelegates.Action<IDictionary> action = PreFilterEventsIDictionary;
            if (action!= null) {
                action(events);
                return;
            }
            // Only with CallBase true does the base event pre-filtering run.
            if (this.___callBase) {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// 重写 以更改设计器通过 向其组件公开的属性。
        /// </summary>
        /// <param name="properties">此设计器公开的属性的集合。</param>
        protected override void PreFilterProperties(IDictionary properties) {
            // Property pre-filtering reports ControlDesigner as the declaring type, unlike its
            // attribute counterpart, which names ComponentDesigner.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterProperties)
                        , properties);
            }
            // The delegate edits the caller's property dictionary directly, and the base filtering
            // is then skipped.
            FakesDelegates.Action<IDictionary> action = PreFilterPropertiesIDictionary;
            if (action!= null) {
                action(properties);
                return;
            }
            // With CallBase true, the base designer pre-filters the properties.
            if (this.___callBase) {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// 设置 <see cref="T:System.Web.UI.Design.EditableDesignerRegion"/> 对象的内容。
        /// </summary>
        /// <param name="region">要替换内容的 <see cref="T:System.Web.UI.Design.EditableDesignerRegion"/>。</param>
        /// <param name="content">要设置的新内容。</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            // Both the region and the new content go to Enter, in parameter order, with
            // ControlDesigner as the declaring type.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent)
                        , region, content);
            }
            // The delegate receives both arguments unchanged. The stub does not check for a null
            // region or null content.
            FakesDelegates.Action<EditableDesignerRegion, string> action = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (action!= null) {
                action(region, content);
                return;
            }
            // Only on this path is the content written through the base designer.
            if (this.___callBase) {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// 获取或设置当前设计器的内容是否应代码化。
        ///<para>
        /// 建议使用 而不是在设计器中重写 。实现时，它允许设计器动态决定是否要代码化对象。</para>
        /// </summary>
        /// <returns>
        /// 如果应当对当前设计器进行代码化，则为 true；否则为 false。
        ///                 </returns>
        [Obsolete]
        public override bool ShouldCodeSerialize {
            get {
                // The attachment attempt runs before the observer step. A holder created here is
                // in place when ShouldCodeSerializeGet is read below.
                this.AttachBackingFieldToShouldCodeSerialize();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Binds the getter, with true selecting it, and reports HtmlControlDesigner as
                    // the declaring type.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), getter);
                }
                // After attachment this is the holder's getter, which returns the last value
                // stored through the setter.
                FakesDelegates.Func<bool> func = ShouldCodeSerializeGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.ShouldCodeSerialize;
                // Without a holder or CallBase, each read asks the behavior afresh under
                // get_ShouldCodeSerialize.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set {
                // The setter tries the same attachment, so a first write can create the holder and
                // be stored in it.
                this.AttachBackingFieldToShouldCodeSerialize();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Passing false binds the setter. The new value is passed to Enter as the
                    // argument.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), setter, value);
                }
                FakesDelegates.Action<bool> action = ShouldCodeSerializeSetBoolean;
                if (action!= null) {
                    // With the holder attached, this stores the value for later reads.
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    // The base designer receives the value only on this path.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// 获取与此设计器关联并由设计器拥有的模板组的集合。
        /// </summary>
        /// <returns>
        /// <see cref="T:System.Web.UI.Design.TemplateGroupCollection"/>。
        ///                 </returns>
        public override TemplateGroupCollection TemplateGroups {
            get {
                // Reports ControlDesigner as the declaring type for this getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<TemplateGroupCollection> getter = (FakesDelegates.Func<TemplateGroupCollection>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // The delegate's TemplateGroupCollection goes to the caller unchanged, null
                // included.
                FakesDelegates.Func<TemplateGroupCollection> func = TemplateGroupsGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.TemplateGroups;
                // The behavior is asked for a TemplateGroupCollection under get_TemplateGroups.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>
        /// 刷新控件的设计时的 HTML 标记。
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            // Reports ControlDesigner as the declaring type. Takes no arguments.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Action(this.UpdateDesignTimeHtml)
                        );
            }
            // A delegate replaces the base refresh for this call. Markup the base would have
            // regenerated is left as it was.
            FakesDelegates.Action action = UpdateDesignTimeHtml01;
            if (action!= null) {
                action();
                return;
            }
            // Only with CallBase true does the base designer refresh its markup.
            if (this.___callBase) {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// 获取一个值，该值指示设计器是否已自动提供了其控件的预览视图。
        /// </summary>
        /// <returns>
        /// 如果设计器自动提供预览控件，则为 true；否则为 false。默认值为 true。
        ///                 </returns>
        protected override bool UsePreviewControl {
            get {
                // Reports ControlDesigner as the declaring type for this protected getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // A delegate decides the flag for the base designer's own callers.
                FakesDelegates.Func<bool> func = UsePreviewControlGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.UsePreviewControl;
                // The behavior is asked for a bool under get_UsePreviewControl.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// 获取可通过用户界面 (UI) 调用的设计时命令集合。
        /// </summary>
        /// <returns>
        /// <see cref="T:System.ComponentModel.Design.DesignerVerbCollection"/>，表示命令的集合。
        ///                 </returns>
        public override DesignerVerbCollection Verbs {
            get {
                // Reports ComponentDesigner as the declaring type for this getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<DesignerVerbCollection> getter = (FakesDelegates.Func<DesignerVerbCollection>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), getter);
                }
                // The verb collection a delegate returns goes to the caller as the same instance.
                FakesDelegates.Func<DesignerVerbCollection> func = VerbsGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.Verbs;
                // The behavior is asked for a DesignerVerbCollection under get_Verbs.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// 获取或设置一个值，该值指示视图中的实际控件是否已由设计器创建。
        /// </summary>
        /// <returns>
        /// 如果设计器已创建视图控件，则为 true；否则为 false。
        ///                 </returns>
        public override bool ViewControlCreated {
            get {
                // The attachment attempt comes first, so after a successful TryGetValue,
                // ViewControlCreatedGet is already the holder's getter when it is read below.
                this.AttachBackingFieldToViewControlCreated();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Binds the getter and reports ControlDesigner as the declaring type.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // Once attached, this returns the flag last written through ViewControlCreated's
                // setter.
                FakesDelegates.Func<bool> func = ViewControlCreatedGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.ViewControlCreated;
                // Without a holder, every read asks the behavior under get_ViewControlCreated, and
                // values written earlier are not remembered.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_ViewControlCreated");
            }
            set {
                // The setter can create the holder on a first write, and the value then lands in
                // it instead of going to VoidResult.
                this.AttachBackingFieldToViewControlCreated();
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    // Passing false binds the setter. The flag is passed to Enter as the argument.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), setter, value);
                }
                FakesDelegates.Action<bool> action = ViewControlCreatedSetBoolean;
                if (action!= null) {
                    // With a holder, this stores the flag that later reads will return.
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    // Only with CallBase true does the base designer's flag change.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示用户可见的控件。
        /// </summary>
        /// <returns>
        /// 如果控件用户可见，则为 true；否则为 false。
        ///                 </returns>
        protected override bool Visible {
            get {
                // Reports ControlDesigner as the declaring type for this protected getter.
                if (((IStubObservable)(this)).InstanceObserver != null) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), getter);
                }
                // A delegate decides the flag that protected base code reads.
                FakesDelegates.Func<bool> func = VisibleGet;
                if (func!= null)
                    return func();
                if (this.___callBase)
                    return base.Visible;
                // The behavior is asked for a bool under get_Visible.
                return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, bool>(this, "get_Visible");
            }
        }

        /// <summary>
        /// 创建指定组件运行时视图的设计时表示形式。
        ///<para>
        /// 此属性由设计环境使用，以显示针对控件呈现的 HTML。
        ///</para>
        /// </summary>
        /// <returns>
        /// 一个 <see cref="T:System.Web.UI.Control"/>，它表示组件运行时视图的设计时表示形式。
        ///                 </returns>
        protected override System.Web.UI.Control CreateViewControl() {
            // Reports ControlDesigner as the declaring type. Takes no arguments.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ControlDesigner), new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl)
                        );
            }
            // A non-null delegate supplies the view control, null included, in place of the base
            // designer's own.
            FakesDelegates.Func<System.Web.UI.Control> func = CreateViewControl01;
            if (func!= null)
                return func();
            // The base designer builds the control only on this path.
            if (this.___callBase)
                return base.CreateViewControl();
            // The behavior is asked for a System.Web.UI.Control under CreateViewControl.
            return ((IStub)(this)).InstanceBehavior.Result<StubDatePickerDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// 释放由 <see cref="T:System.ComponentModel.Design.ComponentDesigner"/> 使用的非受管资源并（可选）释放托管资源。
        /// </summary>
        /// <param name="disposing">
        /// true 如果要释放受管资源和非受管资源；或 false，如果只释放非受管资源。
        ///                 </param>
        protected override void Dispose(bool disposing) {
            // Reports HtmlControlDesigner as the declaring type, with the disposing flag as the
            // argument.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action<bool>(this.Dispose)
                        , disposing);
            }
            // If DisposeBoolean is set, base.Dispose does not run for this call, so any cleanup
            // the base designer does is skipped.
            FakesDelegates.Action<bool> action = DisposeBoolean;
            if (action!= null) {
                action(disposing);
                return;
            }
            if (this.___callBase) {
                // With CallBase true and no delegate, the base designer disposes, honouring the
                // disposing flag as passed.
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "Dispose");
        }

        /// <summary>
        /// 调用设计器的组件所定义的默认操作。
        ///<para>
        /// <see cref="M:System.Web.UI.Design.ControlDesigner.DoDefaultAction"/> 方法将尝试获取在控件或组件开发过程中分配的设计器的默认方法。
        ///</para>
        /// </summary>
        public override void DoDefaultAction() {
            // Reports ComponentDesigner as the declaring type. Takes no arguments.
            if (((IStubObservable)(this)).InstanceObserver != null) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.DoDefaultAction)
                        );
            }
            // A delegate replaces the base default action for this call.
            FakesDelegates.Action action = DoDefaultAction01;
            if (action!= null) {
                action();
                return;
            }
            // The base default action runs only when no delegate is set and CallBase is true.
            // Otherwise the behavior is told of the call as DoDefaultAction.
            if (this.___callBase) {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDatePickerDesigner>(this, "DoDefaultAction");
        }
    }
}

/*
 * Gives tests a controllable ContentPanelDesigner: each overridden member runs one chain of steps,
 * so a test can script, observe or pass through any designer call. First, an observer, if one is
 * set, receives the call with its arguments. Then a non-null public delegate field for that member
 * decides the outcome. Otherwise CallBase set to true runs the inherited designer code, and
 * failing that the instance behavior yields a result or void outcome. The members share only the
 * delegate fields, CallBase and the private behavior and observer fields. ID, ShouldCodeSerialize
 * and ViewControlCreated can also attach one value holder to both accessors, so a value set is
 * read back by a later get.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.ComponentModel;
    using System.Collections;
    
    
    /// <summary>
    /// Stub 类型为 “VallaVan.Design.ContentPanelDesigner”
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.ContentPanelDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of ContentPanelDesigner")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubContentPanelDesigner : global::VallaVan.Design.ContentPanelDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ContentPanelDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>
        /// Each public delegate field below replaces one overridden member, and a non-null value
        /// wins over both CallBase and the instance behavior. Names join the member name with Get
        /// or Set plus the value type for property accessors, with parameter type names for
        /// overloaded methods, and with 01 for parameterless methods. For example,
        /// CreateViewControl01 serves CreateViewControl() and GetServiceType serves
        /// GetService(Type). A field left null simply passes the call on to the next step in the
        /// chain.
        /// </summary>
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        public FakesDelegates.Func<bool> AllowResizeGet;
        public FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// The 01 suffix keeps this field's name apart from the CreateViewControl override, which
        /// the observer code in that override takes as a method group. Whatever control this
        /// delegate returns reaches the caller unchanged, including null.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Receives the disposing flag. When this is set, the inherited disposal code does not run,
        /// because the Dispose override calls either this delegate or the base method, never both.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoDefaultAction01;
        /// <summary>
        /// Receives the title and then the content, in the order the two-string override passes
        /// them, and its return value is returned as the panel markup with no further processing.
        /// </summary>
        public FakesDelegates.Func<string, string, string> GeneratePanelDesignTimeHtmlStringString;
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>
        /// Overloads get separate fields. This one serves only the parameterless GetDesignTimeHtml,
        /// so setting it leaves the overload that takes regions on its own fallback path, and the
        /// reverse also holds.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// Serves the GetDesignTimeHtml overload that takes a DesignerRegionCollection. The same
        /// collection object the caller passed is handed in, so a test delegate can add regions to
        /// it directly.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>
        /// Gets the same exception instance that was passed to GetErrorDesignTimeHtml, so a test
        /// can build error markup from its message or type.
        /// </summary>
        public FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        public FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Lets a test answer service lookups per requested Type. While it is set, the inherited
        /// GetService is not called at all, so a type the delegate does not handle gets whatever
        /// the delegate returns for it.
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        public FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Paired with IDSetString. While both are null, AttachBackingFieldToID may fill them
        /// together with one shared holder. If a test assigns only this getter, the setter stays
        /// null and a set falls through to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        public FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        public FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        public FakesDelegates.Action InitializeNonDefault01;
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public FakesDelegates.Action OnBehaviorAttached01;
        public FakesDelegates.Action OnBehaviorDetaching01;
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>
        /// Takes the sender and the change arguments in the same order as OnComponentChanged, and
        /// runs in place of the inherited handler rather than alongside it.
        /// </summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public FakesDelegates.Action OnControlResize01;
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public FakesDelegates.Action OnSetComponentDefaults01;
        public FakesDelegates.Action OnSetParent01;
        public FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        public FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        public FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean form the second getter and
        /// setter pair that an Attach method may fill from a shared holder. The third pair is
        /// ViewControlCreatedGet and ViewControlCreatedSetBoolean.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        public FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>
        /// Visible has only a getter here, so this single field covers it. Since the property is
        /// protected, it is read by designer code inside the class hierarchy, and this delegate
        /// shapes what that code sees.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        #region Attached Backing Fields

        /// <summary>
        /// Turns ID into a plain stored value, but only when the test configured neither accessor
        /// delegate, CallBase is false, and the instance behavior supplies a starting value through
        /// TryGetValue. In any other case nothing changes. Both ID accessors call this first, so
        /// the holder is in place before either of them reads its delegate field.
        /// </summary>
        public void AttachBackingFieldToID() {
            // Read through the IStub interface, so this goes through the InstanceBehavior property
            // and gets the current default behavior when none was assigned to this instance.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // All four conditions must hold. A delegate the test already set, even just the
            // getter, blocks attachment, so a test's own delegate is never overwritten. The &&
            // chain stops at the first false term, so TryGetValue is never called when CallBase is
            // true.
            if (((this.IDGet == null)
                        && ((this.IDSetString == null)
                            && ((this.CallBase == false)
                                && instanceBehavior.TryGetValue<string>(this, out value))))) {
                // One holder backs both delegates, which is what lets a value written through the
                // setter come back through the getter. Example: the behavior yields null, a test
                // sets ID to "panel1", the setter delegate stores it, and the next get returns
                // "panel1".
                StubValueHolder<string> backing = new StubValueHolder<string>(value);
                // After this assignment IDGet is non-null, so later calls to this method fail
                // their first check. The holder is therefore created at most once per instance,
                // unless a test clears both fields again.
                this.IDGet = backing.GetGetter();
                this.IDSetString = backing.GetSetter();
            }
        }

        /// <summary>
        /// Does for ShouldCodeSerialize what AttachBackingFieldToID does for ID, with a bool
        /// holder. Both ShouldCodeSerialize accessors call it before reading their delegates.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // The conditions match the ID case. A test that set either ShouldCodeSerialize
            // delegate, or turned on CallBase, keeps full control and gets no holder.
            if (((this.ShouldCodeSerializeGet == null)
                        && ((this.ShouldCodeSerializeSetBoolean == null)
                            && ((this.CallBase == false)
                                && instanceBehavior.TryGetValue<bool>(this, out value))))) {
                // Example: the behavior yields false, a test sets ShouldCodeSerialize to true, the
                // shared holder stores it, and the next get returns true without touching the base
                // designer.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = backing.GetGetter();
                this.ShouldCodeSerializeSetBoolean = backing.GetSetter();
            }
        }

        /// <summary>
        /// The same lazy attachment for ViewControlCreated, called first by both of its accessors.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // The attachment is skipped when either ViewControlCreated delegate is already set,
            // when CallBase is true, or when the behavior declines to supply a bool.
            if (((this.ViewControlCreatedGet == null)
                        && ((this.ViewControlCreatedSetBoolean == null)
                            && ((this.CallBase == false)
                                && instanceBehavior.TryGetValue<bool>(this, out value))))) {
                // The getter and setter built from this one holder share its stored bool. Setting
                // ViewControlCreated to true once therefore makes every later get return true
                // until something writes false.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = backing.GetGetter();
                this.ViewControlCreatedSetBoolean = backing.GetSetter();
            }
        }
        #endregion

        /// <summary>
        /// 获取或设置调用运行方式（存根或基）。
        /// </summary>
        public bool CallBase {
            // Auto-property that starts false, so a new instance never reaches base members unless
            // a test turns it on. It is the second step in every member's chain, after the
            // delegate field and before the instance behavior. While it is true, the three Attach
            // methods also do nothing.
            get;
            set;
        }

        /// <summary>
        /// 获取或设置 Visible 的值，以确定是否显示设计器。
        /// </summary>
        protected override bool Visible {
            // Follows the shared chain: notify the observer, then VisibleGet, then base.Visible
            // when CallBase is true, else the instance behavior.
            get {
                // This local holds the instance observer, not the behavior. When it is null, the
                // call is simply not reported.
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        // BindProperty builds a delegate for the accessor so the observer can
                        // record it. The true flag marks a getter, and ControlDesigner is passed
                        // as the declaring type.
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool)));
                    }
                    // The field is copied into a local before the test, so the same non-null
                    // delegate that was checked is the one invoked.
                    if (((func = this.VisibleGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.Visible;
                    }
                    else {
                        // Last step: the behavior decides the value. It is keyed by get_Visible,
                        // the name of the property's get accessor.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_Visible");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置调用实例的行为（存根或引发）。
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // GetValueOrCurrent returns the value assigned to this instance, or the current
            // default behavior when nothing was assigned. Reading this therefore never yields null
            // merely because the field is unset.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null clears this instance's own behavior, and later reads fall back to
                // the current default again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取或设置调用实例的观察程序（监视和验证是否使用参数）。
        /// </summary>
        public IStubObserver InstanceObserver {
            // Resolves like InstanceBehavior: the observer assigned to this instance, or the
            // current default observer. Every override checks the result for null before calling
            // Enter.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // An observer set here sees every later call on this instance, because each
                // override reads it on entry.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
        public override string ID {
            // The ID getter runs AttachBackingFieldToID before anything else. With a qualifying
            // behavior, even the very first read goes through the shared holder.
            get {
                // On every read after the first attachment this call returns at its first check,
                // because IDGet is no longer null.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<string> func;
                    if ((observer != null)) {
                        // Reports the getter to the observer, with ControlDesigner as the
                        // declaring type and true for a get accessor.
                        observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string)));
                    }
                    // A test delegate, or the holder's getter once attached, supplies the ID from
                    // here.
                    if (((func = this.IDGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        // Only reached when no getter delegate exists and CallBase is true. Since
                        // CallBase true also blocks the holder, base.ID is reached whenever a test
                        // sets CallBase and leaves IDGet null.
                        return base.ID;
                    }
                    else {
                        // Keyed by get_ID. With the current default behavior, this is what a fresh
                        // stub's ID comes from.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "get_ID");
                    }
                }
            }
            // The setter mirrors the getter: attach if possible, notify the observer with the new
            // value, then use IDSetString, base.ID or the behavior's void outcome.
            set {
                // Attaching before IDSetString is read is why a set on a fresh stub can be stored
                // in the holder instead of going to the behavior.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Action<string> func;
                    if ((observer != null)) {
                        // The false flag marks the set accessor, and value is passed along so the
                        // observer records the ID being assigned.
                        observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string)), value);
                    }
                    // Once the holder is attached, this delegate stores the value, and IDGet later
                    // returns it.
                    if (((func = this.IDSetString) != null)) {
                        func(value);
                    }
                    else if (this.CallBase) {
                        // Writes through to the inherited ID when CallBase is true and no setter
                        // delegate exists.
                        base.ID = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "set_ID");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ActionLists
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            // The same chain for ActionLists: observer, then ActionListsGet, then
            // base.ActionLists, then the behavior.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> func;
                    if ((behavior != null)) {
                        // The declaring type passed here is ContentPanelDesigner itself, unlike
                        // most properties in this class, which pass a framework designer type.
                        behavior.Enter(typeof(global::VallaVan.Design.ContentPanelDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.ContentPanelDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection)));
                    }
                    if (((func = this.ActionListsGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        // With CallBase set, the action lists come from the ContentPanelDesigner
                        // override in the base class.
                        return base.ActionLists;
                    }
                    else {
                        // Keyed by get_ActionLists. Whatever the behavior returns, including null,
                        // goes straight to the caller.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 AllowResize
        /// </summary>
        public override bool AllowResize {
            // Chain for AllowResize. The observer is told ControlDesigner is the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool)));
                    }
                    // A test can force resize permission either way here, without touching the
                    // designer's component.
                    if (((func = this.AllowResizeGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.AllowResize;
                    }
                    else {
                        // Keyed by get_AllowResize, so the behavior supplies the bool when neither
                        // a delegate nor CallBase applies.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_AllowResize");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 AssociatedComponents
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents {
            // Chain for AssociatedComponents, reported with ComponentDesigner as the declaring
            // type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.Collections.ICollection> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection)));
                    }
                    // A delegate here can return any ICollection, for example an empty ArrayList,
                    // to present a designer with no associated components.
                    if (((func = this.AssociatedComponentsGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.AssociatedComponents;
                    }
                    else {
                        // Keyed by get_AssociatedComponents.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 AutoFormats
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            // Chain for AutoFormats, reported with ControlDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection)));
                    }
                    // The collection returned here is handed to the caller as is. Nothing in this
                    // class caches it, so the delegate runs again on every read.
                    if (((func = this.AutoFormatsGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.AutoFormats;
                    }
                    else {
                        // Keyed by get_AutoFormats.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                    }
                }
            }
        }

        /// <summary>
        /// 为 Create 设置 CreateViewControl
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl() {
            // Method overrides differ from properties in how they report to the observer: the
            // override's own method group is turned into a delegate instead of using BindProperty.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Here the name CreateViewControl refers to this override, not to the
                // CreateViewControl01 field, so the observer records the method itself.
                FakesDelegates.Func<global::System.Web.UI.Control> enter = this.CreateViewControl;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Func<global::System.Web.UI.Control> getter;
            // When a test sets CreateViewControl01, the control it returns is used and
            // base.CreateViewControl never runs.
            if (((getter = this.CreateViewControl01) != null)) {
                return getter();
            }
            else if (this.CallBase) {
                // Runs the inherited control creation when CallBase is true and no delegate
                // exists.
                return base.CreateViewControl();
            }
            else {
                // Keyed by the method name, CreateViewControl, without a get_ prefix, because this
                // is a method rather than a property.
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }

        /// <summary>
        /// 获取或设置 DataBindingsEnabled
        /// </summary>
        protected override bool DataBindingsEnabled {
            // Chain for DataBindingsEnabled, reported with ControlDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool)));
                    }
                    // Returning true or false here decides what designer code reads about data
                    // bindings, regardless of the component.
                    if (((func = this.DataBindingsEnabledGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.DataBindingsEnabled;
                    }
                    else {
                        // Keyed by get_DataBindingsEnabled.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_DataBindingsEnabled");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 DesignTimeHtmlRequiresLoadComplete
        /// </summary>
        [System.Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            // This override carries Obsolete, matching the inherited member, so any code that
            // calls it compiles with an obsolete warning. At run time it follows the same chain as
            // the other properties.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)));
                    }
                    // The test delegate wins here, as elsewhere.
                    if (((func = this.DesignTimeHtmlRequiresLoadCompleteGet) != null)) {
                        return func();
                    }
                    else if (this.CallBase) {
                        // Reached only with CallBase true and no delegate.
                        return base.DesignTimeHtmlRequiresLoadComplete;
                    }
                    else {
                        // Keyed by get_DesignTimeHtmlRequiresLoadComplete.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                    }
                }
            }
        }

        /// <summary>
        /// 为 Dispose 设置 Dispose
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Dispose(bool) follows the void-method chain: observer, then DisposeBoolean, then
            // base.Dispose, else the behavior's void outcome, keyed by Dispose.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The override is taken as an Action<bool> group and recorded with
                // HtmlControlDesigner as the declaring type and the disposing flag as its
                // argument.
                FakesDelegates.Action<bool> enter = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, disposing);
            }
            FakesDelegates.Action<bool> action;
            if (((action = this.DisposeBoolean) != null)) {
                // The flag is forwarded unchanged, so a test can tell an explicit dispose (true)
                // from a finalizer-style call (false).
                action(disposing);
            }
            else if (this.CallBase) {
                // Releases the base designer's resources only on this path. When a test sets
                // DisposeBoolean, that release does not run here.
                base.Dispose(disposing);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "Dispose");
            }
        }

        /// <summary>
        /// 为 DoDefaultAction 设置 DoDefaultAction
        /// </summary>
        public override void DoDefaultAction() {
            // Chain for DoDefaultAction, reported with ComponentDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.DoDefaultAction;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.DoDefaultAction01) != null)) {
                // The test delegate replaces the default action entirely.
                action();
            }
            else if (this.CallBase) {
                // Runs the inherited default action only with CallBase true.
                base.DoDefaultAction();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "DoDefaultAction");
            }
        }

        /// <summary>
        /// 为 GeneratePanelDesignTimeHtml 设置 GeneratePanelDesignTimeHtml
        /// </summary>
        protected override string GeneratePanelDesignTimeHtml(string title, string content) {
            // Chain for GeneratePanelDesignTimeHtml(title, content), the overload that returns the
            // panel markup.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, string, string> enter = this.GeneratePanelDesignTimeHtml;
                // Both arguments go to the observer in call order, so a recorded call shows the
                // exact title and content strings.
                observer.Enter(typeof(global::VallaVan.Design.ContentPanelDesigner), enter, title, content);
            }
            FakesDelegates.Func<string, string, string> getter;
            // Example: with a delegate (t, c) => t + "|" + c, a call with "Title" and "Body"
            // returns "Title|Body".
            if (((getter = this.GeneratePanelDesignTimeHtmlStringString) != null)) {
                return getter(title, content);
            }
            else if (this.CallBase) {
                // With CallBase true, markup comes from ContentPanelDesigner's own implementation
                // with the same two arguments.
                return base.GeneratePanelDesignTimeHtml(title, content);
            }
            else {
                // Keyed by GeneratePanelDesignTimeHtml. The behavior receives the name but not the
                // arguments.
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GeneratePanelDesignTimeHtml");
            }
        }

        /// <summary>
        /// 为 GetDesignTimeHtml 设置 GetDesignTimeHtml
        /// </summary>
        public override string GetDesignTimeHtml() {
            // Chain for the parameterless GetDesignTimeHtml. The observer is given
            // ControlBaseDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enter = this.GetDesignTimeHtml;
                // The method group binds to the parameterless overload because the local's type is
                // Func<string>.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enter);
            }
            FakesDelegates.Func<string> getter;
            // GetDesignTimeHtml01 serves only this overload. A test that wants both overloads
            // scripted must set both fields.
            if (((getter = this.GetDesignTimeHtml01) != null)) {
                return getter();
            }
            else if (this.CallBase) {
                // Runs the inherited parameterless markup code with CallBase true.
                return base.GetDesignTimeHtml();
            }
            else {
                // Both GetDesignTimeHtml overloads pass the same name to the behavior, so the name
                // alone does not show which overload ran.
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }

        /// <summary>
        /// 为 GetDesignTimeHtml 设置 GetDesignTimeHtml
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            // Chain for the overload that takes regions. The observer is given
            // ContentPanelDesigner as the declaring type and the regions collection as the
            // argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The local's Func<DesignerRegionCollection, string> type picks this overload out
                // of the method group.
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> enter = this.GetDesignTimeHtml;
                observer.Enter(typeof(global::VallaVan.Design.ContentPanelDesigner), enter, regions);
            }
            FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> getter;
            // The delegate gets the caller's collection, so regions it adds become visible to the
            // caller.
            if (((getter = this.GetDesignTimeHtmlDesignerRegionCollection) != null)) {
                return getter(regions);
            }
            else if (this.CallBase) {
                // With CallBase true, ContentPanelDesigner's own region handling builds the
                // markup.
                return base.GetDesignTimeHtml(regions);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }

        /// <summary>
        /// 为 GetEditableDesignerRegionContent 设置 GetEditableDesignerRegionContent
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            // Chain for reading an editable region's content. The observer is given
            // ContentPanelDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> enter = this.GetEditableDesignerRegionContent;
                observer.Enter(typeof(global::VallaVan.Design.ContentPanelDesigner), enter, region);
            }
            FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> getter;
            // A test delegate can return different content per region object, since it receives
            // the exact region passed in.
            if (((getter = this.GetEditableDesignerRegionContentEditableDesignerRegion) != null)) {
                return getter(region);
            }
            else if (this.CallBase) {
                // With CallBase true, the inherited implementation reads the region's content.
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                // Keyed by GetEditableDesignerRegionContent.
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }

        /// <summary>
        /// 为 GetEmptyDesignTimeHtml 设置 GetEmptyDesignTimeHtml
        /// </summary>
        protected override string GetEmptyDesignTimeHtml() {
            // Chain for GetEmptyDesignTimeHtml, reported with ControlDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enter = this.GetEmptyDesignTimeHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Func<string> getter;
            if (((getter = this.GetEmptyDesignTimeHtml01) != null)) {
                // A test can return fixed placeholder markup here to check how callers treat the
                // empty case.
                return getter();
            }
            else if (this.CallBase) {
                // Inherited empty markup, reached only with CallBase true.
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }

        /// <summary>
        /// 为 GetErrorDesignTimeHtml 设置 GetErrorDesignTimeHtml
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            // Chain for GetErrorDesignTimeHtml. The observer is given ControlBaseDesigner as the
            // declaring type and the exception as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Exception, string> enter = this.GetErrorDesignTimeHtml;
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enter, ex);
            }
            FakesDelegates.Func<global::System.Exception, string> getter;
            if (((getter = this.GetErrorDesignTimeHtmlException) != null)) {
                // Example: a delegate ex => ex.Message, given an InvalidOperationException with
                // message "bad", returns "bad" as the error markup.
                return getter(ex);
            }
            else if (this.CallBase) {
                // With CallBase true, the inherited error markup is built from the same exception.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }

        /// <summary>
        /// 为 GetPersistInnerHtml 设置 GetPersistInnerHtml
        /// </summary>
        [System.Obsolete]
        public override string GetPersistInnerHtml() {
            // Obsolete like the inherited member, so calls compile with a warning. It otherwise
            // runs the normal chain, with ControlDesigner reported as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enter = this.GetPersistInnerHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Func<string> getter;
            if (((getter = this.GetPersistInnerHtml01) != null)) {
                // The delegate's string is returned as the inner HTML to persist.
                return getter();
            }
            else if (this.CallBase) {
                // Inherited persistence of inner HTML, reached only with CallBase true.
                return base.GetPersistInnerHtml();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetPersistInnerHtml");
            }
        }

        /// <summary>
        /// 为 GetPersistenceContent 设置 GetPersistenceContent
        /// </summary>
        public override string GetPersistenceContent() {
            // Chain for GetPersistenceContent, reported with ControlDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enter = this.GetPersistenceContent;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Func<string> getter;
            if (((getter = this.GetPersistenceContent01) != null)) {
                // A test can make persistence return any fixed string, including null, without a
                // real component.
                return getter();
            }
            else if (this.CallBase) {
                // Inherited content persistence with CallBase true.
                return base.GetPersistenceContent();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, string>(this, "GetPersistenceContent");
            }
        }

        /// <summary>
        /// 替换 GetService 方法
        /// </summary>
        protected override object GetService(Type serviceType) {
            // Chain for GetService. The observer is given ComponentDesigner as the declaring type
            // and the requested Type as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Type, object> enter = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, serviceType);
            }
            FakesDelegates.Func<global::System.Type, object> getter;
            if (((getter = this.GetServiceType) != null)) {
                // Example: a delegate t => t == typeof(IDesignerHost) ? host : null makes this
                // designer see host for that type and null for every other one.
                return getter(serviceType);
            }
            else if (this.CallBase) {
                // The inherited service lookup, used only with CallBase true and no delegate.
                return base.GetService(serviceType);
            }
            else {
                // Keyed by GetService. The behavior is not told which Type was requested.
                return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, object>(this, "GetService");
            }
        }

        /// <summary>
        /// 获取或设置 HidePropertiesInTemplateMode
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            // Chain for HidePropertiesInTemplateMode, reported with ControlDesigner as the
            // declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)));
                    }
                    if (((func = this.HidePropertiesInTemplateModeGet) != null)) {
                        // A test delegate fixes whether properties are hidden in template mode.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.HidePropertiesInTemplateMode;
                    }
                    else {
                        // Keyed by get_HidePropertiesInTemplateMode.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 InheritanceAttribute
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            // Chain for InheritanceAttribute, reported with ComponentDesigner as the declaring
            // type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute)));
                    }
                    if (((func = this.InheritanceAttributeGet) != null)) {
                        // A delegate can return, for example, InheritanceAttribute.Inherited to
                        // simulate an inherited component.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.InheritanceAttribute;
                    }
                    else {
                        // Keyed by get_InheritanceAttribute.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                    }
                }
            }
        }

        /// <summary>
        /// 为 Initialize 设置 Initialize
        /// </summary>
        public override void Initialize(IComponent component) {
            // Chain for Initialize. The observer is given ControlBaseDesigner as the declaring
            // type and the component as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.ComponentModel.IComponent> enter = this.Initialize;
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), enter, component);
            }
            FakesDelegates.Action<global::System.ComponentModel.IComponent> action;
            if (((action = this.InitializeIComponent) != null)) {
                // When this delegate is set, base initialization does not run, so base state that
                // Initialize would set up stays unset unless the delegate handles it.
                action(component);
            }
            else if (this.CallBase) {
                // Initializes the inherited designer with the component, only with CallBase true.
                base.Initialize(component);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "Initialize");
            }
        }

        /// <summary>
        /// 为 InitializeExistingComponent 设置 InitializeExistingComponent
        /// </summary>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            // Chain for InitializeExistingComponent, reported with ComponentDesigner as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.InitializeExistingComponent;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.InitializeExistingComponentIDictionary) != null)) {
                // The default-values dictionary is passed by reference, so entries the delegate
                // changes are seen by the caller.
                action(defaultValues);
            }
            else if (this.CallBase) {
                // Inherited handling with CallBase true.
                base.InitializeExistingComponent(defaultValues);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "InitializeExistingComponent");
            }
        }

        /// <summary>
        /// 为 InitializeNewComponent 设置 InitializeNewComponent
        /// </summary>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            // Chain for InitializeNewComponent, reported with ComponentDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.InitializeNewComponent;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.InitializeNewComponentIDictionary) != null)) {
                // Like the existing-component case, the delegate gets the caller's own dictionary.
                action(defaultValues);
            }
            else if (this.CallBase) {
                // Inherited new-component setup with CallBase true.
                base.InitializeNewComponent(defaultValues);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "InitializeNewComponent");
            }
        }

        /// <summary>
        /// 为 InitializeNonDefault 设置 InitializeNonDefault
        /// </summary>
        [System.Obsolete]
        public override void InitializeNonDefault() {
            // Obsolete override. Calls compile with a warning and follow the normal void chain,
            // with ComponentDesigner reported as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.InitializeNonDefault;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.InitializeNonDefault01) != null)) {
                // The test delegate replaces non-default initialization.
                action();
            }
            else if (this.CallBase) {
                // Reached with CallBase true and no delegate.
                base.InitializeNonDefault();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "InitializeNonDefault");
            }
        }

        /// <summary>
        /// 初始化 VallaVan.Design.Fakes.StubContentPanelDesigner 类的新实例。
        /// </summary>
        public StubContentPanelDesigner() {
            // A fresh instance has CallBase false, every delegate field null, and no behavior or
            // observer of its own. Any member it is asked for therefore goes to the current
            // default behavior, after the current default observer, if any, has been told.
            this.InitializeStub();
        }

        /// <summary>
        /// 初始化存根。
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// 为 OnAutoFormatApplied 设置 OnAutoFormatApplied
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            // Chain for OnAutoFormatApplied. The observer is given ControlDesigner as the
            // declaring type and the applied format as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> enter = this.OnAutoFormatApplied;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, appliedAutoFormat);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> action;
            if (((action = this.OnAutoFormatAppliedDesignerAutoFormat) != null)) {
                // The test delegate receives the exact format object that was applied.
                action(appliedAutoFormat);
            }
            else if (this.CallBase) {
                // Inherited auto-format handling with CallBase true.
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnAutoFormatApplied");
            }
        }

        /// <summary>
        /// 为 OnBehaviorAttached 设置 OnBehaviorAttached
        /// </summary>
        [System.Obsolete]
        protected override void OnBehaviorAttached() {
            // Obsolete override, reported with HtmlControlDesigner as the declaring type. It
            // follows the void chain.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.OnBehaviorAttached;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.OnBehaviorAttached01) != null)) {
                // Replaces the attach notification when set.
                action();
            }
            else if (this.CallBase) {
                // Inherited handler with CallBase true.
                base.OnBehaviorAttached();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnBehaviorAttached");
            }
        }

        /// <summary>
        /// 为 OnBehaviorDetaching 设置 OnBehaviorDetaching
        /// </summary>
        [System.Obsolete]
        protected override void OnBehaviorDetaching() {
            // Obsolete override for the detaching notification, reported with HtmlControlDesigner
            // as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.OnBehaviorDetaching;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.OnBehaviorDetaching01) != null)) {
                // Replaces the detaching handler when set.
                action();
            }
            else if (this.CallBase) {
                // Inherited handler with CallBase true.
                base.OnBehaviorDetaching();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnBehaviorDetaching");
            }
        }

        /// <summary>
        /// 为 OnBindingsCollectionChanged 设置 OnBindingsCollectionChanged
        /// </summary>
        [System.Obsolete]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Obsolete override. The observer is given ControlDesigner as the declaring type and
            // the property name as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> enter = this.OnBindingsCollectionChanged;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, propName);
            }
            FakesDelegates.Action<string> action;
            if (((action = this.OnBindingsCollectionChangedString) != null)) {
                // The property name is forwarded unchanged to the test delegate.
                action(propName);
            }
            else if (this.CallBase) {
                // Inherited handling with CallBase true.
                base.OnBindingsCollectionChanged(propName);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnBindingsCollectionChanged");
            }
        }

        /// <summary>
        /// 为 OnClick 设置 OnClick
        /// </summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            // Chain for OnClick. The observer receives the region mouse arguments with
            // ControlDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> enter = this.OnClick;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> action;
            if (((action = this.OnClickDesignerRegionMouseEventArgs) != null)) {
                // A test can inspect the clicked region through these arguments instead of running
                // the base handling.
                action(e);
            }
            else if (this.CallBase) {
                // Inherited click handling with CallBase true.
                base.OnClick(e);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnClick");
            }
        }

        /// <summary>
        /// 为 OnComponentChanged 设置 OnComponentChanged
        /// </summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            // Chain for OnComponentChanged, reported with ControlDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> enter = this.OnComponentChanged;
                // Both sender and change arguments are recorded in order, so a test can verify
                // which component and member changed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> action;
            if (((action = this.OnComponentChangedObjectComponentChangedEventArgs) != null)) {
                action(sender, ce);
            }
            else if (this.CallBase) {
                // Inherited change handling, only with CallBase true and no delegate.
                base.OnComponentChanged(sender, ce);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnComponentChanged");
            }
        }

        /// <summary>
        /// 为 OnComponentChanging 设置 OnComponentChanging
        /// </summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            // Chain for OnComponentChanging. The observer gets sender and arguments, as in
            // OnComponentChanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> enter = this.OnComponentChanging;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, sender, ce);
            }
            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> action;
            if (((action = this.OnComponentChangingObjectComponentChangingEventArgs) != null)) {
                // Replaces the inherited pre-change handling while set.
                action(sender, ce);
            }
            else if (this.CallBase) {
                // Inherited handling with CallBase true.
                base.OnComponentChanging(sender, ce);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnComponentChanging");
            }
        }

        /// <summary>
        /// 为 OnControlResize 设置 OnControlResize
        /// </summary>
        [System.Obsolete]
        protected override void OnControlResize() {
            // Obsolete override for control resizing, reported with ControlDesigner as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.OnControlResize;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.OnControlResize01) != null)) {
                // Replaces the resize handling when set.
                action();
            }
            else if (this.CallBase) {
                // Inherited resize handling with CallBase true.
                base.OnControlResize();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnControlResize");
            }
        }

        /// <summary>
        /// 为 OnPaint 设置 OnPaint
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            // Chain for OnPaint. The observer gets the paint arguments with ControlDesigner as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> enter = this.OnPaint;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> action;
            if (((action = this.OnPaintPaintEventArgs) != null)) {
                // The delegate receives the PaintEventArgs, so it can draw on or inspect the
                // Graphics supplied by the caller.
                action(e);
            }
            else if (this.CallBase) {
                // Inherited painting with CallBase true.
                base.OnPaint(e);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnPaint");
            }
        }

        /// <summary>
        /// 为 OnSetComponentDefaults 设置 OnSetComponentDefaults
        /// </summary>
        [System.Obsolete]
        public override void OnSetComponentDefaults() {
            // Obsolete override, reported with ComponentDesigner as the declaring type. It follows
            // the void chain.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.OnSetComponentDefaults;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.OnSetComponentDefaults01) != null)) {
                // The test delegate replaces default-setting logic.
                action();
            }
            else if (this.CallBase) {
                // Inherited defaults with CallBase true.
                base.OnSetComponentDefaults();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnSetComponentDefaults");
            }
        }

        /// <summary>
        /// 为 OnSetParent 设置 OnSetParent
        /// </summary>
        public override void OnSetParent() {
            // Chain for OnSetParent, reported with HtmlControlDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.OnSetParent;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.OnSetParent01) != null)) {
                // Replaces the parent-change handling when set.
                action();
            }
            else if (this.CallBase) {
                // Inherited handling with CallBase true.
                base.OnSetParent();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "OnSetParent");
            }
        }

        /// <summary>
        /// 获取或设置 ParentComponent
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent {
            // Chain for ParentComponent, reported with ComponentDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.ComponentModel.IComponent> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent)));
                    }
                    if (((func = this.ParentComponentGet) != null)) {
                        // A delegate can supply any IComponent as the parent, or null for none.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.ParentComponent;
                    }
                    else {
                        // Keyed by get_ParentComponent.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                    }
                }
            }
        }

        /// <summary>
        /// 为 PostFilterAttributes 设置 PostFilterAttributes
        /// </summary>
        protected override void PostFilterAttributes(IDictionary attributes) {
            // Chain for PostFilterAttributes, reported with ComponentDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PostFilterAttributes;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PostFilterAttributesIDictionary) != null)) {
                // The attributes dictionary is the caller's own, so the delegate can add or remove
                // entries in place.
                action(attributes);
            }
            else if (this.CallBase) {
                // Inherited post-filtering with CallBase true.
                base.PostFilterAttributes(attributes);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PostFilterAttributes");
            }
        }

        /// <summary>
        /// 为 PostFilterEvents 设置 PostFilterEvents
        /// </summary>
        protected override void PostFilterEvents(IDictionary events) {
            // Chain for PostFilterEvents, reported with ComponentDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PostFilterEvents;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PostFilterEventsIDictionary) != null)) {
                // Receives the caller's events dictionary for in-place changes.
                action(events);
            }
            else if (this.CallBase) {
                // Inherited post-filtering of events with CallBase true.
                base.PostFilterEvents(events);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PostFilterEvents");
            }
        }

        /// <summary>
        /// 为 PostFilterProperties 设置 PostFilterProperties
        /// </summary>
        protected override void PostFilterProperties(IDictionary properties) {
            // Chain for PostFilterProperties, reported with ComponentDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PostFilterProperties;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PostFilterPropertiesIDictionary) != null)) {
                // Receives the caller's property dictionary, so removing a key here hides that
                // property from the caller.
                action(properties);
            }
            else if (this.CallBase) {
                // Inherited post-filtering of properties with CallBase true.
                base.PostFilterProperties(properties);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PostFilterProperties");
            }
        }

        /// <summary>
        /// 为 PreFilterAttributes 设置 PreFilterAttributes
        /// </summary>
        protected override void PreFilterAttributes(IDictionary attributes) {
            // Chain for PreFilterAttributes, reported with ComponentDesigner as the declaring
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PreFilterAttributes;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), enter, attributes);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PreFilterAttributesIDictionary) != null)) {
                // The delegate edits the caller's attributes dictionary in place.
                action(attributes);
            }
            else if (this.CallBase) {
                // Inherited pre-filtering with CallBase true.
                base.PreFilterAttributes(attributes);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PreFilterAttributes");
            }
        }

        /// <summary>
        /// 为 PreFilterEvents 设置 PreFilterEvents
        /// </summary>
        protected override void PreFilterEvents(IDictionary events) {
            // Chain for PreFilterEvents, reported with HtmlControlDesigner as the declaring type,
            // unlike the attribute and property filters.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PreFilterEvents;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), enter, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PreFilterEventsIDictionary) != null)) {
                // The delegate edits the caller's events dictionary in place.
                action(events);
            }
            else if (this.CallBase) {
                // Inherited pre-filtering of events with CallBase true.
                base.PreFilterEvents(events);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PreFilterEvents");
            }
        }

        /// <summary>
        /// 为 PreFilterProperties 设置 PreFilterProperties
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties) {
            // Chain for PreFilterProperties, reported with ControlDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> enter = this.PreFilterProperties;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action;
            if (((action = this.PreFilterPropertiesIDictionary) != null)) {
                // Replaces the inherited property pre-filtering, so entries the base would add or
                // change are absent unless the delegate adds them itself.
                action(properties);
            }
            else if (this.CallBase) {
                // Inherited pre-filtering with CallBase true.
                base.PreFilterProperties(properties);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "PreFilterProperties");
            }
        }

        /// <summary>
        /// 为 SetEditableDesignerRegionContent 设置 SetEditableDesignerRegionContent
        /// </summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            // Chain for SetEditableDesignerRegionContent. The observer gets the region and the new
            // content with ContentPanelDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> enter = this.SetEditableDesignerRegionContent;
                observer.Enter(typeof(global::VallaVan.Design.ContentPanelDesigner), enter, region, content);
            }
            FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> action;
            if (((action = this.SetEditableDesignerRegionContentEditableDesignerRegionString) != null)) {
                // Pairs naturally with the GetEditableDesignerRegionContent delegate. A test can
                // store content per region here and return it there.
                action(region, content);
            }
            else if (this.CallBase) {
                // Writes through the inherited implementation with CallBase true.
                base.SetEditableDesignerRegionContent(region, content);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }

        /// <summary>
        /// 获取或设置 ShouldCodeSerialize
        /// </summary>
        [System.Obsolete]
        public override bool ShouldCodeSerialize {
            // Obsolete like the inherited property. Its getter first tries to attach the shared
            // holder, then runs the usual chain, reporting HtmlControlDesigner as the declaring
            // type.
            get {
                // On the first read with a qualifying behavior, this fills both
                // ShouldCodeSerialize delegates, and the next line's observer check then sees a
                // normal delegate-backed property.
                this.AttachBackingFieldToShouldCodeSerialize();
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)));
                    }
                    if (((func = this.ShouldCodeSerializeGet) != null)) {
                        // Returns the holder's stored bool once attached, or a test delegate's
                        // value.
                        return func();
                    }
                    else if (this.CallBase) {
                        // Reached only with CallBase true. That same setting stops the holder from
                        // attaching, so CallBase alone decides between base and behavior here.
                        return base.ShouldCodeSerialize;
                    }
                    else {
                        // Keyed by get_ShouldCodeSerialize.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_ShouldCodeSerialize");
                    }
                }
            }
            // The setter attaches first too, so a set on a fresh stub can land in the holder and
            // later be read back by the getter.
            set {
                this.AttachBackingFieldToShouldCodeSerialize();
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Action<bool> func;
                    if ((behavior != null)) {
                        // The false flag marks the set accessor, and the new value goes to the
                        // observer.
                        behavior.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)), value);
                    }
                    if (((func = this.ShouldCodeSerializeSetBoolean) != null)) {
                        // Stores into the holder once it is attached, or runs the test's own
                        // setter.
                        func(value);
                    }
                    else if (this.CallBase) {
                        // Writes through to the inherited property with CallBase true.
                        base.ShouldCodeSerialize = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 TemplateGroups
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            // Chain for TemplateGroups, reported with ControlDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection)));
                    }
                    if (((func = this.TemplateGroupsGet) != null)) {
                        // A delegate can return a prepared TemplateGroupCollection, or an empty
                        // one to present no templates.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.TemplateGroups;
                    }
                    else {
                        // Keyed by get_TemplateGroups.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                    }
                }
            }
        }

        /// <summary>
        /// 为 UpdateDesignTimeHtml 设置 UpdateDesignTimeHtml
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            // Chain for UpdateDesignTimeHtml, reported with ControlDesigner as the declaring type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enter = this.UpdateDesignTimeHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), enter);
            }
            FakesDelegates.Action action;
            if (((action = this.UpdateDesignTimeHtml01) != null)) {
                // A test can count refresh requests here without running the base update.
                action();
            }
            else if (this.CallBase) {
                // Inherited refresh with CallBase true.
                base.UpdateDesignTimeHtml();
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "UpdateDesignTimeHtml");
            }
        }

        /// <summary>
        /// 获取或设置 UsePreviewControl
        /// </summary>
        protected override bool UsePreviewControl {
            // Chain for UsePreviewControl, reported with ControlDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool)));
                    }
                    if (((func = this.UsePreviewControlGet) != null)) {
                        // The delegate decides the preview-control choice for this instance.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.UsePreviewControl;
                    }
                    else {
                        // Keyed by get_UsePreviewControl.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_UsePreviewControl");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 Verbs
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs {
            // Chain for Verbs, reported with ComponentDesigner as the declaring type.
            get {
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection)));
                    }
                    if (((func = this.VerbsGet) != null)) {
                        // A delegate can return a DesignerVerbCollection built by the test.
                        return func();
                    }
                    else if (this.CallBase) {
                        return base.Verbs;
                    }
                    else {
                        // Keyed by get_Verbs.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                    }
                }
            }
        }

        /// <summary>
        /// 获取或设置 ViewControlCreated
        /// </summary>
        public override bool ViewControlCreated {
            // The getter tries to attach the shared bool holder before anything else, then runs
            // the usual chain with ControlDesigner as the declaring type.
            get {
                // After the first attachment, this call returns at its first check, because
                // ViewControlCreatedGet is set.
                this.AttachBackingFieldToViewControlCreated();
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Func<bool> func;
                    if ((behavior != null)) {
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool)));
                    }
                    if (((func = this.ViewControlCreatedGet) != null)) {
                        // Returns the holder's value once attached, so reads reflect the last
                        // value set.
                        return func();
                    }
                    else if (this.CallBase) {
                        // Inherited flag, only with CallBase true.
                        return base.ViewControlCreated;
                    }
                    else {
                        // Keyed by get_ViewControlCreated.
                        return ((IStub)(this)).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubContentPanelDesigner, bool>(this, "get_ViewControlCreated");
                    }
                }
            }
            // The setter mirrors the getter: attach, notify, then delegate, base or behavior.
            set {
                // Attaching here means that on a fresh stub the very first set can already be
                // stored for the getter.
                this.AttachBackingFieldToViewControlCreated();
                var behavior = ((IStubObservable)(this)).InstanceObserver;
                {
                    FakesDelegates.Action<bool> func;
                    if ((behavior != null)) {
                        // Reports the set accessor and its new value to the observer.
                        behavior.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool)), value);
                    }
                    if (((func = this.ViewControlCreatedSetBoolean) != null)) {
                        // Stores the value in the holder once it is attached, or passes it to a
                        // test's own setter.
                        func(value);
                    }
                    else if (this.CallBase) {
                        // Writes through to the inherited flag with CallBase true.
                        base.ViewControlCreated = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubContentPanelDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }

        /// <summary>
        /// 此类的行为封装存根代理的默认行为。
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// 此类的观察器封装存根代理的默认行为。
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

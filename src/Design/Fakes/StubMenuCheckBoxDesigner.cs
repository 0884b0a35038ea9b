/*
 * Subclasses MenuCheckBoxDesigner so that each overridden designer property and method can be
 * replaced per instance by assigning a public delegate field. When no delegate is set, the call
 * goes to the base designer or to a pluggable default behavior. Every override keeps the same
 * order: report the call to the instance observer if there is one, run the matching delegate field
 * if it is non-null, call the base member when CallBase is true, and otherwise ask
 * InstanceBehavior for a result (or a VoidResult for members that return nothing). The ID,
 * ShouldCodeSerialize and ViewControlCreated accessors add an earlier step that may back their
 * getter and setter with one value holder supplied by the behavior. The only shared state is the
 * CallBase flag plus the optional behavior and observer fields, which fall back to the current
 * StubBehaviors and StubObservers values when left unset.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>Stub type of VallaVan.Design.MenuCheckBoxDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Design.MenuCheckBoxDesigner))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuCheckBoxDesigner")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMenuCheckBoxDesigner : VallaVan.Design.MenuCheckBoxDesigner, IStub<MenuCheckBoxDesigner>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Each public field below replaces one overridden member when it is non-null. The suffix
        /// encodes the member and its parameter types, so overloads get distinct fields, for
        /// example GetDesignTimeHtml01 for the parameterless form and
        /// GetDesignTimeHtmlDesignerRegionCollection for the one taking regions. A Func field
        /// supplies the return value, and an Action field receives the arguments of a void member
        /// or of a property setter. Assigning null restores the CallBase or behavior fallback on
        /// the next call.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        public FakesDelegates.Func<bool> AllowResizeGet;
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// Read by the CreateViewControl override. Whatever control this delegate returns is handed
        /// straight back to the caller, and neither the base implementation nor the behavior is
        /// consulted while it is set.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Receives the disposing flag from Dispose(bool). While it is set, base.Dispose is not
        /// called even if CallBase is true, so any cleanup the base designer performs is skipped
        /// unless this delegate calls for it.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoDefaultAction01;
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        public FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Replaces GetService(Type). The delegate gets the requested service type and its return
        /// value becomes the service object. For example, a delegate returning a mock host for
        /// typeof(IDesignerHost) and null otherwise makes only that one service visible to code
        /// under the designer.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Getter and setter delegates for ID. They are independent fields, but
        /// AttachBackingFieldToID only fills them when both are null, and it fills both at once so
        /// reads see what writes stored.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        public FakesDelegates.Action InitializeNonDefault01;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public FakesDelegates.Action OnBehaviorAttached01;
        public FakesDelegates.Action OnBehaviorDetaching01;
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public FakesDelegates.Action OnControlResize01;
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public FakesDelegates.Action OnSetComponentDefaults01;
        public FakesDelegates.Action OnSetParent01;
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// Getter and setter pair for ShouldCodeSerialize. It follows the same rule as the ID pair:
        /// AttachBackingFieldToShouldCodeSerialize populates both together only when neither has
        /// been assigned.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// Getter and setter pair for ViewControlCreated, filled together by
        /// AttachBackingFieldToViewControlCreated under the same both-null rule as the ID pair.
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// When true, members with no delegate assigned run the base MenuCheckBoxDesigner code
        /// instead of the behavior. It defaults to false, so a fresh instance routes unhandled
        /// calls to InstanceBehavior. It also stops the AttachBackingField methods from installing
        /// value holders.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior override. While it is null, the InstanceBehavior getter
        /// substitutes the current value from StubBehaviors, so the effective behavior can change
        /// without touching this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer override. While it is null, the InstanceObserver getter
        /// substitutes the current value from StubObservers, and when that is also null the
        /// overrides skip the observer step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMenuCheckBoxDesigner() {
            // The base MenuCheckBoxDesigner constructor has already run by this point.
            // InitializeStub has an empty body, so construction leaves every delegate null,
            // CallBase false, and the behavior and observer fields unset.
            this.InitializeStub();
        }
        
        #region ActionLists
        
        /// <summary>Gets the action list collection for the control designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionListCollection"></see> containing the action lists of the designer.</returns>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                // The observer is read through the IStubObservable interface, which maps to the
                // public InstanceObserver property of this class. As a result, the StubObservers
                // fallback applies here exactly as it does for outside callers.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The delegate field is copied to a local before the observer is notified, and
                // that copy is the one run below. If Enter reassigns ActionListsGet, the change
                // only affects later reads of the property, not this one.
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ___ActionListsGet = this.ActionListsGet;
                if (observer != null) {
                    // StubRuntime.BindProperty is given the delegate type, this instance,
                    // ControlDesigner as the declaring type, the property name, true for the
                    // getter accessor, and the property type. The callback it returns is what the
                    // observer receives alongside the ControlDesigner type in Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> callback___ActionListsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___ActionListsGet);
                }
                // A non-null delegate wins over both CallBase and the behavior, and its result is
                // returned as is, including null. For example, ActionListsGet = () => null makes
                // ActionLists null even when CallBase is true.
                if (___ActionListsGet != null) {
                    return ___ActionListsGet();
                }
                // This is reached only when no delegate is set. The base property then supplies
                // the real action lists of the designer.
                if (___callBase) {
                    return base.ActionLists;
                }
                else {
                    // The behavior gets the stub and the accessor name "get_ActionLists", the CLR
                    // name of the property getter, and decides the returned collection. What it
                    // returns, or whether it throws, depends on the behavior in effect.
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        #endregion
        
        #region AllowResize
        
        /// <summary>Gets a value indicating whether the designer allows resizing of its associated component.</summary>
        /// <returns>true if the designer allows resizing of its associated component; otherwise, false.</returns>
        public override bool AllowResize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // Trace for AllowResize. With AllowResizeGet = () => true and CallBase false, the
                // getter returns true. With the field null and CallBase true, it returns
                // base.AllowResize. With both unset, it returns whatever the behavior yields for
                // "get_AllowResize".
                FakesDelegates.Func<bool> ___AllowResizeGet = this.AllowResizeGet;
                if (observer != null) {
                    // Unlike ActionLists, the declaring type passed both here and to Enter is
                    // ControlDesigner, matching the class the base property is reported under for
                    // this member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___AllowResizeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___AllowResizeGet);
                }
                if (___AllowResizeGet != null) {
                    return ___AllowResizeGet();
                }
                if (___callBase) {
                    return base.AllowResize;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        #endregion
        
        #region AssociatedComponents
        
        /// <summary>Gets a collection of components that are associated with the component managed by the designer.</summary>
        /// <returns>A collection that contains other components that are associated with the component managed by the designer.</returns>
        public override System.Collections.ICollection AssociatedComponents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Collections.ICollection> ___AssociatedComponentsGet = this.AssociatedComponentsGet;
                if (observer != null) {
                    // AssociatedComponents is reported under ComponentDesigner, not
                    // ControlDesigner, both to BindProperty and to Enter. Observers that filter by
                    // type must therefore look for ComponentDesigner to see this member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> callback___AssociatedComponentsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback___AssociatedComponentsGet);
                }
                if (___AssociatedComponentsGet != null) {
                    // The collection returned here is passed through unchanged. Designer code that
                    // enumerates AssociatedComponents will see exactly the items the delegate
                    // supplies.
                    return ___AssociatedComponentsGet();
                }
                if (___callBase) {
                    return base.AssociatedComponents;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        #endregion
        
        #region AttachBackingField
        
        /// <summary>Attaches a backing field to the ID property when the behavior provides a value.</summary>
        public void AttachBackingFieldToID() {
            // Fetches the behavior once through IStub, so the StubBehaviors fallback applies when
            // no per-instance behavior was set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // The holder is installed only when all four conditions hold: neither ID delegate is
            // set, CallBase is off, and the behavior reports a value through TryGetValue. If the
            // behavior has no value, nothing changes and the next ID access tries again. Once the
            // delegates are filled, the first two checks fail, so the holder is never replaced.
            if (this.IDGet == null && this.IDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                // Getter and setter both come from this one holder, seeded with the behavior's
                // value. A later set and get therefore go through the same holder rather than
                // through the base or behavior paths. For example, TryGetValue yields "a", then ID
                // = "b", then reading ID goes to the holder.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ShouldCodeSerialize property when the behavior provides a value.</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same pattern as AttachBackingFieldToID, specialised to bool. The ShouldCodeSerialize
            // accessors call it before doing anything else, so the first get or set can turn the
            // property into a held value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Both delegates must be null. If a caller assigned only ShouldCodeSerializeGet, no
            // holder is attached and the setter keeps falling through to CallBase or the behavior.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to the ViewControlCreated property when the behavior provides a value.</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // Same holder logic for ViewControlCreated. Called at the top of both of its
            // accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // If CallBase is true, no holder is attached and ViewControlCreated keeps using the
            // base property whenever no delegate is set.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        #endregion
        
        #region AutoFormats
        
        /// <summary>Gets the AutoFormat collection for this designer.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Design.DesignerAutoFormatCollection"></see> containing the available AutoFormat objects for this designer.</returns>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> ___AutoFormatsGet = this.AutoFormatsGet;
                if (observer != null) {
                    // AutoFormats follows the getter pattern: the delegate snapshot is taken
                    // before the observer call, then the dispatch is delegate, base, behavior,
                    // with ControlDesigner reported as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> callback___AutoFormatsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___AutoFormatsGet);
                }
                if (___AutoFormatsGet != null) {
                    // The delegate's collection is returned unchanged. This lets a caller
                    // substitute a specific set of auto formats without running the base designer
                    // logic that builds them.
                    return ___AutoFormatsGet();
                }
                if (___callBase) {
                    return base.AutoFormats;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        #endregion
        
        #region CreateViewControl
        /// <summary>Gets or sets a value that indicates whether the base member is called instead of the fallback behavior.</summary>
        public bool CallBase {
            // Reads and writes the shared ___callBase flag. Changing it affects every override
            // that has no delegate assigned, from the next call on. It does not affect members
            // whose delegate is already set, including those backed by a holder.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Returns a copy of the associated control for viewing or rendering on the design surface.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Control"></see> for the design surface.</returns>
        protected override System.Web.UI.Control CreateViewControl() {
            // Method overrides do not snapshot their delegate before notifying the observer. The
            // CreateViewControl01 field is read after Enter, so an observer that reassigns it
            // influences this same call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callback is a delegate over this instance's CreateViewControl. Because the
                // method is virtual, invoking it runs this override again, including the observer
                // notification and dispatch, rather than the base implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> callback = this.CreateViewControl;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            // The field is read twice, once for the null test and once for the call. A non-null
            // check here means this delegate, not base.CreateViewControl, produces the view
            // control.
            if (this.CreateViewControl01 != null) {
                return this.CreateViewControl01();
            }
            if (___callBase) {
                return base.CreateViewControl();
            }
            else {
                // With no delegate and CallBase off, the view control comes from the behavior
                // under the name "CreateViewControl". No base work such as cloning the associated
                // control takes place.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        #endregion
        
        #region DataBindingsEnabled
        
        /// <summary>Gets a value indicating whether any data bindings are supported by the control associated with the designer.</summary>
        /// <returns>true if data bindings support is available; otherwise, false, which is the default value.</returns>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___DataBindingsEnabledGet = this.DataBindingsEnabledGet;
                if (observer != null) {
                    // DataBindingsEnabled is protected, yet it is still reported to the observer
                    // and still replaceable through DataBindingsEnabledGet, so callers outside the
                    // class can control it through the public field.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___DataBindingsEnabledGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___DataBindingsEnabledGet);
                }
                if (___DataBindingsEnabledGet != null) {
                    return ___DataBindingsEnabledGet();
                }
                if (___callBase) {
                    return base.DataBindingsEnabled;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        #endregion
        
        #region DesignTimeHtmlRequiresLoadComplete
        
        /// <summary>Gets a value indicating whether the runtime design mode HTML needs to be defered until after the load phase.</summary>
        /// <returns>true if the runtime design mode HTML is deferred until the load phase; otherwise, false. This is the default value of the <see cref="P:System.Web.UI.Design.ControlDesigner.DesignTimeHtmlRequiresLoadComplete"></see> property.</returns>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___DesignTimeHtmlRequiresLoadCompleteGet = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (observer != null) {
                    // Getter for a member marked Obsolete, routed like the others with
                    // ControlDesigner as the declaring type. Overriding an obsolete member does
                    // not change how the dispatch works.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___DesignTimeHtmlRequiresLoadCompleteGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___DesignTimeHtmlRequiresLoadCompleteGet);
                }
                if (___DesignTimeHtmlRequiresLoadCompleteGet != null) {
                    // The delegate alone decides whether design-time markup waits for load
                    // completion while it is set. The base value is ignored even if CallBase is
                    // true.
                    return ___DesignTimeHtmlRequiresLoadCompleteGet();
                }
                if (___callBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        #endregion
        
        #region Dispose
        
        /// <summary>Releases the resources used by the designer.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; otherwise, false.</param>
        /// <returns>System.Void.</returns>
        protected override void Dispose(bool disposing) {
            // Dispose is reported under HtmlControlDesigner, and the observer receives the
            // disposing flag as its extra argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, disposing);
            }
            // Branches are exclusive. If DisposeBoolean is set, it runs and base.Dispose is
            // skipped regardless of CallBase. If not, CallBase decides between base disposal and
            // the behavior. The behavior call passes only the name "Dispose", so the disposing
            // value is not forwarded to it.
            if (this.DisposeBoolean != null) {
                this.DisposeBoolean(disposing);
            }
            else {
                // Only this branch releases the base designer's resources. The other two paths
                // leave base cleanup undone unless the delegate or behavior invokes it.
                if (___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "Dispose");
                }
            }
        }
        #endregion
        
        #region DoDefaultAction
        
        /// <summary>Performs the action associated with a component's designer, if available.</summary>
        /// <returns>System.Void.</returns>
        public override void DoDefaultAction() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.DoDefaultAction;
                // DoDefaultAction is reported under ComponentDesigner. The observer gets only the
                // bound callback, since the method takes no arguments.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            // A set DoDefaultAction01 fully replaces the default action. With it null and CallBase
            // false, the behavior's VoidResult is the only effect.
            if (this.DoDefaultAction01 != null) {
                this.DoDefaultAction01();
            }
            else {
                if (___callBase) {
                    base.DoDefaultAction();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "DoDefaultAction");
                }
            }
        }
        #endregion
        
        #region GetDesignTimeHtml
        
        /// <summary>Gets the design-time markup for the control.</summary>
        /// <returns>A string containing the design-time markup for the control.</returns>
        /// <exception cref="T:System.Exception">The control can't be converted to HTML markup for display in the design surface.</exception>
        public override string GetDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetDesignTimeHtml;
                // Unlike the other overrides, the parameterless GetDesignTimeHtml is reported
                // under VallaVan.Design.MenuCheckBoxDesigner itself rather than a framework
                // designer type. Observers filtering by type must match that class for this
                // overload.
                observer.Enter(typeof(VallaVan.Design.MenuCheckBoxDesigner), callback);
            }
            if (GetDesignTimeHtml01 != null) {
                return GetDesignTimeHtml01();
            }
            if (___callBase) {
                // With CallBase true and no delegate, the markup comes from MenuCheckBoxDesigner's
                // own GetDesignTimeHtml.
                return base.GetDesignTimeHtml();
            }
            else {
                // The behavior is asked for a string under "GetDesignTimeHtml". The parameterless
                // overload and the DesignerRegionCollection overload pass this same name, so a
                // behavior keyed on names alone cannot tell them apart.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Gets the HTML markup used to display the control at design time.</summary>
        /// <param name="regions">A <see cref="T:System.Web.UI.Design.DesignerRegionCollection"></see> and its associated controls, if applicable.</param>
        /// <returns>A string containing the design-time markup for the control.</returns>
        /// <exception cref="T:System.Exception">The control can't be converted to HTML markup for display in the design surface.</exception>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> callback = this.GetDesignTimeHtml;
                // The regions collection goes to the observer as an argument and is passed by
                // reference to the delegate or base call. A delegate can therefore add regions to
                // it just as the base overload could.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, regions);
            }
            if (this.GetDesignTimeHtmlDesignerRegionCollection != null) {
                return this.GetDesignTimeHtmlDesignerRegionCollection(regions);
            }
            if (___callBase) {
                return base.GetDesignTimeHtml(regions);
            }
            else {
                // The regions argument is not passed to the behavior. Only the stub and the shared
                // name reach it, so any regions the caller expected to be filled stay as they
                // were.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        #endregion
        
        #region GetEditableDesignerRegionContent
        
        /// <summary>Returns the content for the specified <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> region of the control.</summary>
        /// <param name="region">An <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> that has Name and Index properties to identify the region, if any, to edit.</param>
        /// <returns>A <see cref="T:System.String"></see> containing the editable region content.</returns>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> callback = this.GetEditableDesignerRegionContent;
                // The region argument is forwarded to the observer. The delegate receives it
                // directly, so a test can return different content per region, for example by
                // comparing region.Name.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region);
            }
            if (this.GetEditableDesignerRegionContentEditableDesignerRegion != null) {
                return this.GetEditableDesignerRegionContentEditableDesignerRegion(region);
            }
            if (___callBase) {
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                // Fallback content comes from the behavior under
                // "GetEditableDesignerRegionContent", without the region. Every region therefore
                // gets the same behavior-chosen result.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        #endregion
        
        #region GetEmptyDesignTimeHtml
        
        /// <summary>Gets the default HTML markup to display for the control.</summary>
        /// <returns>A string containing the default design-time markup for the control.</returns>
        protected override string GetEmptyDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetEmptyDesignTimeHtml;
                // GetEmptyDesignTimeHtml is protected and parameterless. Its delegate
                // GetEmptyDesignTimeHtml01 is read without the this. prefix, which names the same
                // instance field.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            if (GetEmptyDesignTimeHtml01 != null) {
                return GetEmptyDesignTimeHtml01();
            }
            if (___callBase) {
                // The base version produces the designer's default markup. It is used only when
                // CallBase is true and no delegate is set.
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        #endregion
        
        #region GetErrorDesignTimeHtml
        
        /// <summary>Gets the error HTML markup to display for the control.</summary>
        /// <param name="ex">An <see cref="T:System.Exception"></see> that represents the error.</param>
        /// <returns>A string containing the design-time error message for the control.</returns>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> callback = this.GetErrorDesignTimeHtml;
                // GetErrorDesignTimeHtml is reported under VallaVan.Design.ControlBaseDesigner,
                // and the exception is passed to the observer as its argument.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), callback, ex);
            }
            if (this.GetErrorDesignTimeHtmlException != null) {
                // The delegate receives the exception and returns the error markup, so a test can
                // assert on the exception that triggered the error path.
                return this.GetErrorDesignTimeHtmlException(ex);
            }
            if (___callBase) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                // The behavior gets neither the exception nor its message, only the member name,
                // so its result cannot depend on which error occurred.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        #endregion
        
        #region GetPersistInnerHtml
        
        /// <summary>Gets the inner HTML of the control to persist in the host.</summary>
        /// <returns>A string of HTML markup containing the inner HTML of the <see cref="T:System.Web.UI.Control"></see> that is being designed, or an empty string ("").</returns>
        /// <exception cref="T:System.ArgumentException">An empty region was found.</exception>
        /// <exception cref="T:System.Exception">The inner HTML of the control cannot be retrieved.</exception>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetPersistInnerHtml;
                // Another obsolete member, routed like the rest under ControlDesigner.
                // GetPersistInnerHtml01 takes priority, then the base, then the behavior's string.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            if (GetPersistInnerHtml01 != null) {
                return GetPersistInnerHtml01();
            }
            if (___callBase) {
                return base.GetPersistInnerHtml();
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        #endregion
        
        #region GetPersistenceContent
        
        /// <summary>Gets the inner content of the control to persist in the host.</summary>
        /// <returns>A <see cref="T:System.String"></see> containing the inner HTML of the <see cref="T:System.Web.UI.Control"></see> that is being designed, or an empty string ("").</returns>
        /// <exception cref="T:System.ArgumentException">An empty region was found.</exception>
        /// <exception cref="T:System.Exception">The inner HTML of the control failed to persist.</exception>
        public override string GetPersistenceContent() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetPersistenceContent;
                // GetPersistenceContent is reported under ControlDesigner, and its delegate
                // GetPersistenceContent01 is read without this., like the other 01-suffixed string
                // methods.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            if (GetPersistenceContent01 != null) {
                return GetPersistenceContent01();
            }
            if (___callBase) {
                // Only this path runs the base persistence logic, which reads the designed
                // control's inner content. Delegate and behavior results bypass it entirely.
                return base.GetPersistenceContent();
            }
            else {
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "GetPersistenceContent");
            }
        }
        #endregion
        
        #region GetService
        
        /// <summary>Gets the service object for a service that is associated with the control being designed.</summary>
        /// <param name="serviceType">The type of the service to retrieve.</param>
        /// <returns>If the service is found, an <see cref="T:System.Object"></see> that implements the requested service; otherwise, null.</returns>
        protected override object GetService(Type serviceType) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = this.GetService;
                // GetService is reported under ComponentDesigner with the requested type as its
                // argument, so an observer can record every service lookup the designer makes.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, serviceType);
            }
            if (this.GetServiceType != null) {
                return this.GetServiceType(serviceType);
            }
            if (___callBase) {
                return base.GetService(serviceType);
            }
            else {
                // The behavior supplies the service object without being told which type was
                // requested. It therefore returns the same kind of answer for every service type
                // unless a GetServiceType delegate is set.
                return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, object>(this, "GetService");
            }
        }
        #endregion
        
        #region HidePropertiesInTemplateMode
        
        /// <summary>Gets a value indicating whether the control's inherited properties should be hidden when in template editing mode.</summary>
        /// <returns>true if properties should be hidden; otherwise, false. The default is false, which means that no properties are hidden by default.</returns>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___HidePropertiesInTemplateModeGet = this.HidePropertiesInTemplateModeGet;
                if (observer != null) {
                    // HidePropertiesInTemplateMode follows the getter pattern: snapshot, observer
                    // with ControlDesigner, then delegate, base, behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___HidePropertiesInTemplateModeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___HidePropertiesInTemplateModeGet);
                }
                if (___HidePropertiesInTemplateModeGet != null) {
                    return ___HidePropertiesInTemplateModeGet();
                }
                if (___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        #endregion
        
        #region ID
        
        /// <summary>Gets or sets the ID of the control for the designer.</summary>
        /// <returns>The ID of the control for the designer.</returns>
        public override string ID {
            get {
                // Called before the observer and before the delegate snapshot, so a holder
                // attached by this first access is already in IDGet when it is copied below. For
                // example, a first read with a behavior value of "x" returns "x" through the
                // holder in that same call.
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> ___IDGet = this.IDGet;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback___IDGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___IDGet);
                }
                if (___IDGet != null) {
                    return ___IDGet();
                }
                if (___callBase) {
                    // Reached only when no holder or delegate exists and CallBase is true, which
                    // is also the condition under which AttachBackingFieldToID never attaches one.
                    return base.ID;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, string>(this, "get_ID");
                }
            }
            set {
                // The setter also attaches a holder first. A first write therefore stores into a
                // holder seeded from the behavior instead of going to the base or VoidResult,
                // provided the behavior offers a value.
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> ___IDSetString = this.IDSetString;
                if (observer != null) {
                    // Same binding as the getter except the accessor flag is false, selecting the
                    // setter. The observer receives the new value as its extra argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback___IDSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___IDSetString, value);
                }
                // Dispatch mirrors the void methods: the setter delegate, or the holder's setter,
                // stores the value. Otherwise base.ID is assigned when CallBase is true, or the
                // behavior gets "set_ID" without the value.
                if (___IDSetString != null) {
                    ___IDSetString(value);
                }
                else {
                    if (___callBase) {
                        base.ID = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "set_ID");
                    }
                }
            }
        }
        #endregion
        
        #region InheritanceAttribute
        
        /// <summary>Gets the inheritance attribute of the component.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.InheritanceAttribute"></see> that indicates the inheritance attribute of the component.</returns>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> ___InheritanceAttributeGet = this.InheritanceAttributeGet;
                if (observer != null) {
                    // InheritanceAttribute is reported under ComponentDesigner. The delegate's
                    // attribute is returned unchanged, letting a caller present the component as
                    // inherited or not without a real inheritance service.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> callback___InheritanceAttributeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback___InheritanceAttributeGet);
                }
                if (___InheritanceAttributeGet != null) {
                    return ___InheritanceAttributeGet();
                }
                if (___callBase) {
                    return base.InheritanceAttribute;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        #endregion
        
        #region Initialize
        
        /// <summary>Initializes the designer with the specified component.</summary>
        /// <param name="component">The <see cref="T:System.ComponentModel.IComponent"></see> to associate with the designer.</param>
        /// <returns>System.Void.</returns>
        public override void Initialize(System.ComponentModel.IComponent component) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> callback = this.Initialize;
                // Initialize is reported under VallaVan.Design.ControlBaseDesigner, and the
                // component goes to the observer as its argument.
                observer.Enter(typeof(VallaVan.Design.ControlBaseDesigner), callback, component);
            }
            if (this.InitializeIComponent != null) {
                // While InitializeIComponent is set, the base Initialize never runs, so whatever
                // association with the component the base designer makes is skipped.
                // Base-dependent members may then behave as if the designer was never initialized
                // unless CallBase paths are avoided.
                this.InitializeIComponent(component);
            }
            else {
                if (___callBase) {
                    // The behavior fallback below receives only "Initialize", never the component.
                    base.Initialize(component);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "Initialize");
                }
            }
        }
        #endregion
        
        #region InitializeExistingComponent
        
        /// <summary>Initializes the designer with an existing component.</summary>
        /// <param name="defaultValues">A dictionary that contains any default values to apply to the designer's component. This parameter is not used in this implementation.</param>
        /// <returns>System.Void.</returns>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.InitializeExistingComponent;
                // InitializeExistingComponent is reported under ComponentDesigner with the
                // defaultValues dictionary as its argument. The delegate receives the same
                // dictionary reference.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            if (this.InitializeExistingComponentIDictionary != null) {
                this.InitializeExistingComponentIDictionary(defaultValues);
            }
            else {
                if (___callBase) {
                    base.InitializeExistingComponent(defaultValues);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "InitializeExistingComponent");
                }
            }
        }
        #endregion
        
        #region InitializeNewComponent
        
        /// <summary>Performs any initialization needed after the control the designer is associated with has been sited on the design surface.</summary>
        /// <param name="defaultValues">A dictionary that contains any default values to apply to the designer's component. This parameter is not used in this implementation.</param>
        /// <returns>System.Void.</returns>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.InitializeNewComponent;
                // Same routing as InitializeExistingComponent: ComponentDesigner as the reported
                // type, and the dictionary forwarded to the observer and delegate but not to the
                // behavior.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            if (this.InitializeNewComponentIDictionary != null) {
                this.InitializeNewComponentIDictionary(defaultValues);
            }
            else {
                if (___callBase) {
                    base.InitializeNewComponent(defaultValues);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "InitializeNewComponent");
                }
            }
        }
        #endregion
        
        #region InitializeNonDefault
        
        /// <summary>This method supports the .NET Framework infrastructure and is not intended to be used directly from your code. Provides an initialization notification for use when a component is part of an inherited design.</summary>
        /// <returns>System.Void.</returns>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.InitializeNonDefault;
                // Obsolete parameterless member reported under ComponentDesigner. A set
                // InitializeNonDefault01 replaces it, otherwise CallBase decides between base and
                // VoidResult.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            if (this.InitializeNonDefault01 != null) {
                this.InitializeNonDefault01();
            }
            else {
                if (___callBase) {
                    base.InitializeNonDefault();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "InitializeNonDefault");
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Called once from the constructor. Its body is empty, so it sets no delegates and leaves
        /// CallBase, behavior and observer at their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior, or the current StubBehaviors value when none
                // was assigned. Every override's fallback and the AttachBackingField methods reach
                // the behavior through this getter by way of IStub.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null restores the StubBehaviors fallback rather than disabling the
                // behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer of the stub.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer, or the current StubObservers value. The
                // overrides read it on every call and skip notification only when this yields
                // null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        #region OnAutoFormatApplied
        
        /// <summary>Applies the specified designer AutoFormat to the component that this designer manages.</summary>
        /// <param name="appliedAutoFormat">The designer AutoFormat to use to format this designer's associated component.</param>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> callback = this.OnAutoFormatApplied;
                // OnAutoFormatApplied is reported under ControlDesigner, and the applied
                // DesignerAutoFormat is passed to the observer and the delegate.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, appliedAutoFormat);
            }
            if (this.OnAutoFormatAppliedDesignerAutoFormat != null) {
                this.OnAutoFormatAppliedDesignerAutoFormat(appliedAutoFormat);
            }
            else {
                if (___callBase) {
                    // Only the base call applies the auto format's settings to the component.
                    // Delegate and behavior paths leave the component's properties untouched.
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }
        #endregion
        
        #region OnBehaviorAttached
        
        /// <summary>Performs any control-specific tasks when the common designer is attached to its associated control.</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnBehaviorAttached;
                // OnBehaviorAttached is obsolete and reported under HtmlControlDesigner. It takes
                // no arguments, so the observer only sees the bound callback.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            if (this.OnBehaviorAttached01 != null) {
                this.OnBehaviorAttached01();
            }
            else {
                if (___callBase) {
                    base.OnBehaviorAttached();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnBehaviorAttached");
                }
            }
        }
        #endregion
        
        #region OnBehaviorDetaching
        
        /// <summary>Performs any control-specific tasks when the common designer is detaching from its associated control.</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnBehaviorDetaching;
                // Counterpart of OnBehaviorAttached, also reported under HtmlControlDesigner and
                // dispatched as delegate, then base, then VoidResult.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            if (this.OnBehaviorDetaching01 != null) {
                this.OnBehaviorDetaching01();
            }
            else {
                if (___callBase) {
                    base.OnBehaviorDetaching();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }
        #endregion
        
        #region OnBindingsCollectionChanged
        
        /// <summary>Called when the collection of data bindings that are provided to the control is changed.</summary>
        /// <param name="propName">The name of the property whose binding collection has changed.</param>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = this.OnBindingsCollectionChanged;
                // The changed property's name goes to the observer and the delegate, while the
                // behavior fallback receives only "OnBindingsCollectionChanged".
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, propName);
            }
            if (this.OnBindingsCollectionChangedString != null) {
                this.OnBindingsCollectionChangedString(propName);
            }
            else {
                if (___callBase) {
                    base.OnBindingsCollectionChanged(propName);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }
        #endregion
        
        #region OnClick
        
        /// <summary>Called when the control is clicked at design time.</summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs"></see> that contains the event data.</param>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = this.OnClick;
                // OnClick forwards the DesignerRegionMouseEventArgs to the observer and the
                // delegate. A test can therefore simulate a design-surface click and inspect the
                // region the args carry.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            if (this.OnClickDesignerRegionMouseEventArgs != null) {
                this.OnClickDesignerRegionMouseEventArgs(e);
            }
            else {
                if (___callBase) {
                    base.OnClick(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnClick");
                }
            }
        }
        #endregion
        
        #region OnComponentChanged
        
        /// <summary>Called when the component that this control contains is changed.</summary>
        /// <param name="sender">The source that raised the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs"></see> containing event data.</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callback = this.OnComponentChanged;
                // OnComponentChanged passes two arguments, sender and event args, to Enter after
                // the callback, in the same order as the method's parameters.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            if (this.OnComponentChangedObjectComponentChangedEventArgs != null) {
                // With a delegate set, the base change handling is skipped. Base reactions to
                // component changes, such as refreshing design-time markup, do not happen unless
                // the delegate performs them.
                this.OnComponentChangedObjectComponentChangedEventArgs(sender, ce);
            }
            else {
                if (___callBase) {
                    base.OnComponentChanged(sender, ce);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnComponentChanged");
                }
            }
        }
        #endregion
        
        #region OnComponentChanging
        
        /// <summary>Called when the component that the control holds is about to be changed.</summary>
        /// <param name="sender">The source that raised the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs"></see> containing event data.</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callback = this.OnComponentChanging;
                // Reported under ControlDesigner with sender and args, like OnComponentChanged.
                // The delegate field name spells out both parameter types.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            if (this.OnComponentChangingObjectComponentChangingEventArgs != null) {
                this.OnComponentChangingObjectComponentChangingEventArgs(sender, ce);
            }
            else {
                if (___callBase) {
                    base.OnComponentChanging(sender, ce);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnComponentChanging");
                }
            }
        }
        #endregion
        
        #region OnControlResize
        
        /// <summary>Called when the control is resized at design time.</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnControlResize;
                // Obsolete parameterless member under ControlDesigner. OnControlResize01 replaces
                // it, otherwise CallBase or VoidResult.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            if (this.OnControlResize01 != null) {
                this.OnControlResize01();
            }
            else {
                if (___callBase) {
                    base.OnControlResize();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnControlResize");
                }
            }
        }
        #endregion
        
        #region OnPaint
        
        /// <summary>Invokes the design mode paint event for this control designer.</summary>
        /// <param name="e">A PaintEventArgs that contains the event data.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callback = this.OnPaint;
                // OnPaint takes Windows Forms PaintEventArgs and reports them under
                // ControlDesigner. The delegate receives the same args, including their Graphics
                // object.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, e);
            }
            if (this.OnPaintPaintEventArgs != null) {
                this.OnPaintPaintEventArgs(e);
            }
            else {
                if (___callBase) {
                    base.OnPaint(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnPaint");
                }
            }
        }
        #endregion
        
        #region OnSetComponentDefaults
        
        /// <summary>This method supports the .NET Framework infrastructure and is not intended to be used directly from your code. Provides a component initialization notification for an inherited component.</summary>
        /// <returns>System.Void.</returns>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnSetComponentDefaults;
                // Obsolete member under ComponentDesigner, dispatched like the other parameterless
                // void overrides.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback);
            }
            if (this.OnSetComponentDefaults01 != null) {
                this.OnSetComponentDefaults01();
            }
            else {
                if (___callBase) {
                    base.OnSetComponentDefaults();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }
        #endregion
        
        #region OnSetParent
        
        /// <summary>Called when the parent of the control is changed.</summary>
        public override void OnSetParent() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnSetParent;
                // OnSetParent is reported under HtmlControlDesigner. OnSetParent01 takes priority,
                // then base, then the behavior.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            if (this.OnSetParent01 != null) {
                this.OnSetParent01();
            }
            else {
                if (___callBase) {
                    base.OnSetParent();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "OnSetParent");
                }
            }
        }
        #endregion
        
        #region ParentComponent
        
        /// <summary>Gets the component that is defined as the root component.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.IComponent"></see> that implements the root component by searching up through the <see cref="P:System.Web.UI.Design.ControlDesigner.Component"></see> hierarchy to the topmost designer.</returns>
        protected override System.ComponentModel.IComponent ParentComponent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.IComponent> ___ParentComponentGet = this.ParentComponentGet;
                if (observer != null) {
                    // ParentComponent is reported under ComponentDesigner. The returned component
                    // is whatever the delegate, base or behavior supplies, and no parent lookup
                    // happens unless the base path runs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> callback___ParentComponentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback___ParentComponentGet);
                }
                if (___ParentComponentGet != null) {
                    return ___ParentComponentGet();
                }
                if (___callBase) {
                    return base.ParentComponent;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        #endregion
        
        #region PostFilterAttributes
        
        /// <summary>Alters or replaces the items in the collection of dictionary attributes created by the <see cref="M:System.Web.UI.Design.ControlDesigner.PreFilterAttributes(System.Collections.IDictionary)"></see> method.</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary"></see> containing the attributes to change.</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterAttributes;
                // The attributes dictionary goes to the observer and delegate by reference. A
                // delegate can add or remove entries and the caller sees the result, while the
                // behavior path leaves the dictionary as it was.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            if (this.PostFilterAttributesIDictionary != null) {
                this.PostFilterAttributesIDictionary(attributes);
            }
            else {
                if (___callBase) {
                    base.PostFilterAttributes(attributes);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PostFilterAttributes");
                }
            }
        }
        #endregion
        
        #region PostFilterEvents
        
        /// <summary>Adjusts the set of events the designer exposes through the <see cref="T:System.ComponentModel.Design.IDesignerEventService"></see>.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"></see> of event descriptors to adjust.</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterEvents;
                // PostFilterEvents is reported under ComponentDesigner, and the events dictionary
                // is shared with the delegate by reference.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, events);
            }
            if (this.PostFilterEventsIDictionary != null) {
                this.PostFilterEventsIDictionary(events);
            }
            else {
                if (___callBase) {
                    base.PostFilterEvents(events);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PostFilterEvents");
                }
            }
        }
        #endregion
        
        #region PostFilterProperties
        
        /// <summary>Adjusts the set of properties the component exposes through a <see cref="T:System.ComponentModel.PropertyDescriptor"></see>.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"></see> of property descriptors to adjust.</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterProperties;
                // PostFilterProperties is reported under ComponentDesigner. Changes the delegate
                // makes to the properties dictionary are what the caller ends up with.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, properties);
            }
            if (this.PostFilterPropertiesIDictionary != null) {
                this.PostFilterPropertiesIDictionary(properties);
            }
            else {
                if (___callBase) {
                    base.PostFilterProperties(properties);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PostFilterProperties");
                }
            }
        }
        #endregion
        
        #region PreFilterAttributes
        
        /// <summary>Allows a designer to change or remove items from the set of attributes that it exposes through a TypeDescriptor.</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary"></see> containing the attributes for the class of the component.</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterAttributes;
                // PreFilterAttributes is reported under ComponentDesigner with the attributes
                // dictionary as its argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            if (this.PreFilterAttributesIDictionary != null) {
                this.PreFilterAttributesIDictionary(attributes);
            }
            else {
                if (___callBase) {
                    base.PreFilterAttributes(attributes);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PreFilterAttributes");
                }
            }
        }
        #endregion
        
        #region PreFilterEvents
        
        /// <summary>Adjusts the set of events the designer expects to expose through the <see cref="T:System.ComponentModel.Design.IDesignerEventService"></see> interface.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"></see> containing the events for the class of the component.</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterEvents;
                // Unlike PreFilterAttributes, PreFilterEvents is reported under
                // HtmlControlDesigner, so observers matching on type see the Pre and Post event
                // filters under different designer types.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback, events);
            }
            if (this.PreFilterEventsIDictionary != null) {
                this.PreFilterEventsIDictionary(events);
            }
            else {
                if (___callBase) {
                    base.PreFilterEvents(events);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PreFilterEvents");
                }
            }
        }
        #endregion
        
        #region PreFilterProperties
        
        /// <summary>Allows a designer to change or remove items from the set of properties that it exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"></see>.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"></see> that contains the properties for the class of the component.</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterProperties;
                // PreFilterProperties is reported under ControlDesigner, which differs from
                // PostFilterProperties, reported under ComponentDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, properties);
            }
            if (this.PreFilterPropertiesIDictionary != null) {
                this.PreFilterPropertiesIDictionary(properties);
            }
            else {
                if (___callBase) {
                    // Only the base path applies the designer's own property filtering. With a
                    // delegate or the behavior in place, the dictionary keeps exactly what the
                    // delegate leaves in it, or is left unchanged.
                    base.PreFilterProperties(properties);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "PreFilterProperties");
                }
            }
        }
        #endregion
        
        #region SetEditableDesignerRegionContent
        
        /// <summary>Sets the content for the specified <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> of the control.</summary>
        /// <param name="region">An <see cref="T:System.Web.UI.Design.EditableDesignerRegion"></see> that has Name and Index properties to represent the region to edit.</param>
        /// <param name="content">A <see cref="T:System.String"></see> containing the HTML content to set for the region.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> callback = this.SetEditableDesignerRegionContent;
                // Both region and content go to the observer and delegate in parameter order. The
                // behavior fallback gets neither, so content written on that path is not stored
                // anywhere by this class.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback, region, content);
            }
            if (this.SetEditableDesignerRegionContentEditableDesignerRegionString != null) {
                this.SetEditableDesignerRegionContentEditableDesignerRegionString(region, content);
            }
            else {
                if (___callBase) {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }
        #endregion
        
        #region ShouldCodeSerialize
        
        /// <summary>Gets or sets a value indicating whether the HTML markup contained within the control should be persisted to the host.</summary>
        /// <returns>If using element body persistence: true if the inner HTML within the associated designer's control should be persisted to the host; otherwise, false. The default is true.</returns>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            get {
                // Attaches a holder before anything else, so a first read can already return the
                // behavior's bool through ShouldCodeSerializeGet.
                AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___ShouldCodeSerializeGet = this.ShouldCodeSerializeGet;
                if (observer != null) {
                    // ShouldCodeSerialize is reported under HtmlControlDesigner, not
                    // ControlDesigner, for both the BindProperty call and Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___ShouldCodeSerializeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback___ShouldCodeSerializeGet);
                }
                if (___ShouldCodeSerializeGet != null) {
                    return ___ShouldCodeSerializeGet();
                }
                if (___callBase) {
                    return base.ShouldCodeSerialize;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set {
                // The setter attaches the holder too, then binds the setter accessor (flag false)
                // and passes the new bool to the observer.
                AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> ___ShouldCodeSerializeSetBoolean = this.ShouldCodeSerializeSetBoolean;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback___ShouldCodeSerializeSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), callback___ShouldCodeSerializeSetBoolean, value);
                }
                // A holder or a user delegate absorbs the value. Without one, CallBase decides
                // between assigning base.ShouldCodeSerialize and calling VoidResult, which does
                // not receive the value.
                if (___ShouldCodeSerializeSetBoolean != null) {
                    ___ShouldCodeSerializeSetBoolean(value);
                }
                else {
                    if (___callBase) {
                        base.ShouldCodeSerialize = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }
        #endregion
        
        #region TemplateGroups
        
        /// <summary>Gets the <see cref="T:System.Web.UI.Design.TemplateGroupCollection"></see> associated with this designer.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Design.TemplateGroupCollection"></see> representing the template groups associated with this designer.</returns>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> ___TemplateGroupsGet = this.TemplateGroupsGet;
                if (observer != null) {
                    // TemplateGroups is reported under ControlDesigner. The collection from the
                    // delegate replaces whatever template groups the base designer would build.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> callback___TemplateGroupsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___TemplateGroupsGet);
                }
                if (___TemplateGroupsGet != null) {
                    return ___TemplateGroupsGet();
                }
                if (___callBase) {
                    return base.TemplateGroups;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        #endregion
        
        #region UpdateDesignTimeHtml
        
        /// <summary>Refreshes the design-time markup of the control.</summary>
        /// <returns>System.Void.</returns>
        public override void UpdateDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // UpdateDesignTimeHtml is reported under ControlDesigner. With
                // UpdateDesignTimeHtml01 set, the base refresh does not run, so no updated markup
                // reaches the design surface through this call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.UpdateDesignTimeHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback);
            }
            if (this.UpdateDesignTimeHtml01 != null) {
                this.UpdateDesignTimeHtml01();
            }
            else {
                if (___callBase) {
                    base.UpdateDesignTimeHtml();
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }
        #endregion
        
        #region UsePreviewControl
        
        /// <summary>Gets a value indicating whether this designer instantiates a control instance for its design time representation.</summary>
        /// <returns>true if the designer has a control instance; otherwise, false, which is the default value. The <see cref="P:System.Web.UI.Design.ControlDesigner.UsePreviewControl"></see> property is set to false if the <see cref="M:System.Web.UI.Design.ControlDesigner.CreateViewControl"></see> method throws an exception.</returns>
        protected override bool UsePreviewControl {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___UsePreviewControlGet = this.UsePreviewControlGet;
                if (observer != null) {
                    // UsePreviewControl is protected and reported under ControlDesigner. The
                    // delegate fully controls the returned flag while set.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___UsePreviewControlGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___UsePreviewControlGet);
                }
                if (___UsePreviewControlGet != null) {
                    return ___UsePreviewControlGet();
                }
                if (___callBase) {
                    return base.UsePreviewControl;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        #endregion
        
        #region Verbs
        
        /// <summary>Gets the design-time verbs supported by the component that is associated with the designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerVerbCollection"></see> containing the verbs supported by the designer.</returns>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> ___VerbsGet = this.VerbsGet;
                if (observer != null) {
                    // Verbs is reported under ComponentDesigner. The delegate's collection becomes
                    // the designer's verb list as seen by callers.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> callback___VerbsGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), callback___VerbsGet);
                }
                if (___VerbsGet != null) {
                    return ___VerbsGet();
                }
                if (___callBase) {
                    return base.Verbs;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        #endregion
        
        #region ViewControlCreated
        
        /// <summary>Gets or sets a value indicating whether the control's View has been successfully created.</summary>
        /// <returns>true if the control's view has been created; otherwise, false.</returns>
        public override bool ViewControlCreated {
            get {
                // Attaches a holder for ViewControlCreated before the observer step, as the ID and
                // ShouldCodeSerialize accessors do.
                AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___ViewControlCreatedGet = this.ViewControlCreatedGet;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___ViewControlCreatedGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___ViewControlCreatedGet);
                }
                if (___ViewControlCreatedGet != null) {
                    return ___ViewControlCreatedGet();
                }
                if (___callBase) {
                    return base.ViewControlCreated;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set {
                // The setter's first call may also install the holder. A write followed by a read
                // then round-trips through that holder instead of base.ViewControlCreated.
                AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> ___ViewControlCreatedSetBoolean = this.ViewControlCreatedSetBoolean;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback___ViewControlCreatedSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___ViewControlCreatedSetBoolean, value);
                }
                if (___ViewControlCreatedSetBoolean != null) {
                    // Branches are exclusive: the delegate or holder, otherwise the base setter
                    // when CallBase is true, otherwise VoidResult with "set_ViewControlCreated"
                    // and no value.
                    ___ViewControlCreatedSetBoolean(value);
                }
                else {
                    if (___callBase) {
                        base.ViewControlCreated = value;
                    }
                    else {
                        ((IStub)this).InstanceBehavior.VoidResult<StubMenuCheckBoxDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }
        #endregion
        
        #region Visible
        
        /// <summary>Gets a value indicating whether the control on which the designer is active is visible.</summary>
        /// <returns>true if the control on which this designer is active is visible; otherwise, false.</returns>
        protected override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> ___VisibleGet = this.VisibleGet;
                if (observer != null) {
                    // Visible is reported under ControlDesigner. As the last override, it follows
                    // the same delegate, base, behavior order, so a null VisibleGet with CallBase
                    // false returns the behavior's bool for "get_Visible".
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback___VisibleGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), callback___VisibleGet);
                }
                if (___VisibleGet != null) {
                    return ___VisibleGet();
                }
                if (___callBase) {
                    return base.Visible;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubMenuCheckBoxDesigner, bool>(this, "get_Visible");
                }
            }
        }
        #endregion
    }
}

/*
 * Stands in for MenuTextDesigner in unit tests: every overridable designer member is routed
 * through one fixed decision chain instead of running the real designer. Each call first reports
 * itself to the current IStubObserver, if there is one. It then runs the matching public delegate
 * field when a test has assigned it, otherwise the base member when CallBase is true, and
 * otherwise asks the current IStubBehavior for a result. ID, ShouldCodeSerialize and
 * ViewControlCreated can also gain a shared stored value on first access, so that a value written
 * through the setter is returned by the getter. The three private fields below are the only state
 * the chain reads apart from the delegate fields.
 */
namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    
    
    /// <summary>Stub type of VallaVan.Design.MenuTextDesigner</summary>
    [StubClass(typeof(VallaVan.Design.MenuTextDesigner))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of MenuTextDesigner")]
    public class StubMenuTextDesigner : VallaVan.Design.MenuTextDesigner, IStub<VallaVan.Design.MenuTextDesigner>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of MenuTextDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Read by every override just after its delegate check; a plain bool starts false, so a
        /// new stub never reaches base members until a test sets CallBase to true. It also stops
        /// the AttachBackingField methods from replacing a property with a stored value, leaving
        /// that property to the base class instead.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the behavior assigned to this one instance, if any; the InstanceBehavior getter
        /// reads it through StubBehaviors.GetValueOrCurrent, so leaving it unset makes the stub
        /// follow whatever behavior is current for the test run.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds the observer assigned to this one instance; the InstanceObserver getter resolves
        /// it through StubObservers.GetValueOrCurrent, and every override checks that resolved
        /// value for null before reporting a call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubMenuTextDesigner() {
            // Assigns no delegate, so right after construction each member follows the CallBase
            // and behavior fallbacks until a test assigns the matching field.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.ControlDesigner.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID() {
            // The behavior is fetched before the guards so that its TryGetValue can supply the
            // starting value of the stored ID; it is read through the IStub interface, the same
            // path the overrides use for their fallback results.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Starts as null and is only overwritten by TryGetValue; when the behavior supplies no
            // value, no holder is created and this default is never used.
            global::System.String value = default(global::System.String);
            // Attaches a stored value only while neither accessor has a delegate; a test that
            // assigned even one of IDGet or IDSetString keeps full control, and any unassigned
            // accessor falls back to CallBase or the behavior. Once a holder is attached both
            // fields are non-null, so later calls from the ID getter and setter skip straight past
            // this block.
            if (((this.IDGet == null) 
                        && (this.IDSetString == null))) {
                // With CallBase on, the base ID is left in charge and no stored value is created;
                // otherwise the behavior decides whether ID should behave like a field, and
                // returning false leaves both delegates null so reads fall through to
                // InstanceBehavior.Result.
                if (((this.___callBase == false) 
                            && stubBehavior.TryGetValue<global::System.String>(this, out value))) {
                    // One holder backs both the getter and the setter, so they share one stored
                    // string: setting ID to "menu1" through the stub and then reading ID gives
                    // back "menu1" without touching the base designer.
                    StubValueHolder<string> holder = new StubValueHolder<string>(value);
                    this.IDGet = holder.GetGetter();
                    this.IDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Same attach sequence as for ID, applied to the bool ShouldCodeSerialize property;
            // the behavior supplies the starting value and the holder then keeps whatever the
            // setter last wrote.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Boolean value = default(global::System.Boolean);
            // Skipped as soon as a test has assigned either ShouldCodeSerializeGet or
            // ShouldCodeSerializeSetBoolean, so an explicitly stubbed accessor is never replaced
            // by a stored value.
            if (((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null))) {
                // Both conditions must hold: CallBase must be off and the behavior must agree to
                // supply a value; if either fails, ShouldCodeSerialize keeps using the base member
                // or the behavior result on every access.
                if (((this.___callBase == false) 
                            && stubBehavior.TryGetValue<global::System.Boolean>(this, out value))) {
                    // Getter and setter close over this one holder, so writing true and reading
                    // back returns true; before any write the getter returns the value the
                    // behavior supplied.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.ShouldCodeSerializeGet = holder.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.ControlDesigner.ViewControlCreated" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // Gives ViewControlCreated the same optional stored value as ID and
            // ShouldCodeSerialize, started from the value the behavior supplies for this stub.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.Boolean value = default(global::System.Boolean);
            // Runs only while both ViewControlCreated delegates are unassigned; after a holder is
            // attached the fields are set, so this check fails and later calls pass straight
            // through.
            if (((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null))) {
                // CallBase true keeps the base ViewControlCreated in use; a behavior that declines
                // TryGetValue also leaves the property without stored state.
                if (((this.___callBase == false) 
                            && stubBehavior.TryGetValue<global::System.Boolean>(this, out value))) {
                    // The shared holder means a test that sets ViewControlCreated to false and
                    // then reads it gets false back from the stub rather than from the base
                    // designer.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.ViewControlCreatedGet = holder.GetGetter();
                    this.ViewControlCreatedSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class method if a stub has not been specified or returns default(T).</summary>
        public bool CallBase {
            // Returns the flag every override tests after its delegate check; a delegate field
            // that has been assigned still wins even when this is true.
            get {
                return this.___callBase;
            }
            // Changing this after a property has already attached its stored value does not detach
            // it; the AttachBackingField methods only create stored values and never remove them.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// First of the property getters: observer report, then ActionListsGet, then
        /// base.ActionLists when CallBase is true, then the behavior's result. For example, with
        /// CallBase true and ActionListsGet unassigned, the base collection is returned; assigning
        /// ActionListsGet makes its return value win in both CallBase states.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                // Resolved on each call rather than cached, so an observer assigned or made
                // current in the middle of a test starts seeing later calls at once.
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // A property accessor cannot be referenced as a method group, so the getter is
                    // bound by name through StubRuntime.BindProperty against the ControlDesigner
                    // declaration; the true argument selects the get accessor and the last
                    // argument is the property type.
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> getter = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    // The observer is told about the call before any stubbed code runs, so it
                    // records calls that the delegate, the base member or the behavior then
                    // handle.
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                // The field is copied into a local before the null check so the check and the call
                // both use the same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> func = this.ActionListsGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when no delegate is assigned; with CallBase false the base
                // collection is never built.
                if ((this.___callBase == true)) {
                    return base.ActionLists;
                }
                // The accessor name get_ActionLists is passed so the behavior can tell which
                // member asked for a value; the stub type is given as the first type argument and
                // the result type as the second.
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// Same getter chain for a bool; with no delegate and CallBase false, the answer comes from
        /// InstanceBehavior.Result under the name get_AllowResize, so a test that needs a resize
        /// check to pass usually assigns AllowResizeGet.
        /// </summary>
        public override bool AllowResize {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The getter is bound against ControlDesigner, the type that declares
                    // AllowResize, and that same type is passed to Enter so the observer can match
                    // the call to its declaring member.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.AllowResizeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AllowResize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// Declared on ComponentDesigner rather than ControlDesigner, so both BindProperty and the
        /// observer report use the ComponentDesigner type; the delegate, CallBase and behavior
        /// order is unchanged.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.Collections.ICollection> getter = (FakesDelegates.Func<global::System.Collections.ICollection>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), getter);
                }
                FakesDelegates.Func<global::System.Collections.ICollection> func = this.AssociatedComponentsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AssociatedComponents;
                }
                // Returns an ICollection from the behavior; the stub itself adds no
                // empty-collection default when none is configured.
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Routes the AutoFormats getter through the same chain; the collection returned by
        /// AutoFormatsGet is passed back to the caller as given, with no copy made here.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> getter = (FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> func = this.AutoFormatsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.AutoFormats;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Method overrides use a delegate built from the method group instead of BindProperty, so
        /// the observer receives a callable reference to this very override.
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate points at this virtual method, so invoking it from the observer
                // would run the stub chain again rather than the base ControlDesigner code.
                FakesDelegates.Func<global::System.Web.UI.Control> action = new FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            // CreateViewControl01 takes priority; a test can return a ready-made Control here
            // without the base designer ever building one.
            FakesDelegates.Func<global::System.Web.UI.Control> func = this.CreateViewControl01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.CreateViewControl();
            }
            // With no delegate and CallBase false, the control comes from the behavior under the
            // name CreateViewControl.
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// Protected in the base class, so a test cannot read it directly, but the stub still lets
        /// DataBindingsEnabledGet decide what base designer code sees when it reads this property.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.DataBindingsEnabledGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// Carries the same Obsolete marking as the member it overrides; the routing below is the
        /// same as for the other bool getters.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// First void override: after the observer report, the delegate or the base call runs and
        /// the method returns at once, so the behavior's VoidResult is reached only when neither
        /// was used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Boolean> action = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The disposing argument is passed to Enter after the delegate, so an observer
                // records both which member ran and with what value, such as true for an explicit
                // dispose.
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), action, disposing);
            }
            // DisposeBoolean receives the same disposing flag the caller passed, so a test can
            // tell a dispose call with true from one with false.
            FakesDelegates.Action<global::System.Boolean> action01 = this.DisposeBoolean;
            if ((action01 != null)) {
                action01(disposing);
                // Returning here keeps the base Dispose from running as well; with DisposeBoolean
                // assigned, no base cleanup happens even when CallBase is true.
                return;
            }
            if ((this.___callBase == true)) {
                // The base Dispose runs only on this path, and only when CallBase is true and no
                // delegate was assigned.
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "Dispose");
        }
        
        /// <summary>
        /// A no-argument void override: Enter gets only the declaring type and the delegate, and
        /// the VoidResult fallback is named DoDefaultAction.
        /// </summary>
        public override void DoDefaultAction() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.DoDefaultAction);
                // Reported against ComponentDesigner, the type that declares DoDefaultAction,
                // rather than one of the Web designer classes.
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action);
            }
            FakesDelegates.Action action01 = this.DoDefaultAction01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>
        /// The only member here whose call is reported against MenuTextDesigner itself, since this
        /// parameterless overload is declared there; the other members report against
        /// ControlDesigner, ComponentDesigner, HtmlControlDesigner or ControlBaseDesigner.
        /// </summary>
        public override string GetDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                stubObserver.Enter(typeof(MenuTextDesigner), action);
            }
            // GetDesignTimeHtml01 lets a test supply the markup string directly, which is the
            // usual way to check code that depends on this designer's output without running
            // MenuTextDesigner.
            FakesDelegates.Func<global::System.String> func = this.GetDesignTimeHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                // With CallBase true, the real MenuTextDesigner rendering runs against whatever
                // state the test has given the designer.
                return base.GetDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// The overload taking a DesignerRegionCollection has its own delegate field, so stubbing
        /// the parameterless GetDesignTimeHtml does not affect calls to this one, nor the other way
        /// round.
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<DesignerRegionCollection, string> action = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection is passed to Enter, so an observer can inspect the exact
                // collection instance the caller supplied.
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, global::System.String> func = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((func != null)) {
                // The delegate receives the caller's collection and may add regions to it before
                // returning the markup.
                return func(regions);
            }
            if ((this.___callBase == true)) {
                return base.GetDesignTimeHtml(regions);
            }
            // The fallback name has no parameter list, so this overload and the parameterless one
            // both reach the behavior as GetDesignTimeHtml.
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// Forwards the EditableDesignerRegion unchanged to the delegate or to the base member; the
        /// stub does not read the region itself.
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<EditableDesignerRegion, string> action = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, global::System.String> func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((func != null)) {
                return func(region);
            }
            if ((this.___callBase == true)) {
                return base.GetEditableDesignerRegionContent(region);
            }
            // A string result from the behavior under the name GetEditableDesignerRegionContent;
            // whether that is null, empty or an exception depends on which behavior is current.
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Protected override with no arguments, handled like the public string getters: delegate,
        /// then base when CallBase is true, then behavior.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            FakesDelegates.Func<global::System.String> func = this.GetEmptyDesignTimeHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// Reported against ControlBaseDesigner, which declares this member, and the exception
        /// passed in is forwarded both to the observer and to the delegate.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<Exception, string> action = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                stubObserver.Enter(typeof(ControlBaseDesigner), action, ex);
            }
            FakesDelegates.Func<System.Exception, global::System.String> func = this.GetErrorDesignTimeHtmlException;
            if ((func != null)) {
                // The delegate can build markup from the exception, for example from its Message,
                // so a test can check which exception reached the error path.
                return func(ex);
            }
            if ((this.___callBase == true)) {
                // Runs the base error rendering with the same exception when CallBase is true and
                // no delegate is assigned.
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// Keeps the base member's Obsolete marking; the routing is the same plain string chain,
        /// with GetPersistInnerHtml01 checked first.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            FakesDelegates.Func<global::System.String> func = this.GetPersistInnerHtml01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// Routes persistence content through GetPersistenceContent01, letting a test fix the
        /// markup the designer would write back, or call the base with CallBase true.
        /// </summary>
        public override string GetPersistenceContent() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            FakesDelegates.Func<global::System.String> func = this.GetPersistenceContent01;
            if ((func != null)) {
                return func();
            }
            if ((this.___callBase == true)) {
                return base.GetPersistenceContent();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// Central to designer testing: base designer code that asks for a service through
        /// GetService receives whatever GetServiceType returns, so a test can hand back its own
        /// service object keyed on the requested Type.
        /// </summary>
        protected override object GetService(Type serviceType) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<Type, object> action = new FakesDelegates.Func<Type, object>(this.GetService);
                // The requested Type is reported to the observer, which shows which services the
                // designer asked for and in what order.
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, serviceType);
            }
            FakesDelegates.Func<global::System.Type, global::System.Object> func = this.GetServiceType;
            if ((func != null)) {
                // The delegate is called with every requested type; a delegate that handles only
                // some types decides on its own what to return for the rest, since the stub does
                // not fall back to the base for unmatched types.
                return func(serviceType);
            }
            if ((this.___callBase == true)) {
                return base.GetService(serviceType);
            }
            // With no delegate and CallBase false, the behavior supplies the service as a plain
            // object under the name GetService.
            return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// Same protected bool getter chain, reported against ControlDesigner;
        /// HidePropertiesInTemplateModeGet overrides the value when assigned.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.HidePropertiesInTemplateModeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// One of three properties whose accessors first try to attach a shared stored value before
        /// the usual chain, so a stub with no ID delegates can still keep an assigned ID if the
        /// behavior allows it.
        /// </summary>
        public override string ID
        {
            get
            {
                // Called on every read, but after the first successful attach both delegate fields
                // are set and the call returns at once; if the behavior declines, it is tried
                // again on the next access.
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Bound as the get accessor (true) of ControlDesigner.ID, so the observer sees
                    // the getter call by itself.
                    FakesDelegates.Func<global::System.String> getter = (FakesDelegates.Func<global::System.String>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.String> func = this.IDGet;
                if ((func != null)) {
                    // Returns the stored value when a holder was attached, or the test's own
                    // getter when IDGet was assigned directly.
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ID;
                }
                // Reached only when no holder was attached, no getter is assigned and CallBase is
                // false.
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.String>(this, "get_ID");
            }
            set
            {
                // The setter tries the same attach first, so a first write on a fresh stub can
                // create the holder and store the value instead of going to the behavior's
                // VoidResult.
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The false argument binds the set accessor, and the new value follows the
                    // delegate in Enter so the observer sees what was being assigned.
                    FakesDelegates.Action<global::System.String> setter = (FakesDelegates.Action<global::System.String>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), setter, value);
                }
                FakesDelegates.Action<global::System.String> func = this.IDSetString;
                if ((func != null)) {
                    // With a holder attached this writes the shared stored value, which the getter
                    // then returns.
                    func(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Writes through to the base ControlDesigner.ID only when CallBase is true and
                    // no setter delegate exists.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Reported against ComponentDesigner; InheritanceAttributeGet can supply any
        /// InheritanceAttribute instance the test needs the designer to see.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> getter = (FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), getter);
                }
                FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> func = this.InheritanceAttributeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.InheritanceAttribute;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// Reported against ControlBaseDesigner; the component passed in goes to
        /// InitializeIComponent if assigned, and otherwise to the base Initialize only when
        /// CallBase is true.
        /// </summary>
        public override void Initialize(IComponent component) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.ComponentModel.IComponent> action = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                stubObserver.Enter(typeof(ControlBaseDesigner), action, component);
            }
            FakesDelegates.Action<global::System.ComponentModel.IComponent> action01 = this.InitializeIComponent;
            if ((action01 != null)) {
                // When the delegate handles Initialize, the base designer never sees the
                // component, so base members that rely on it may not work later even with CallBase
                // switched on.
                action01(component);
                return;
            }
            if ((this.___callBase == true)) {
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "Initialize");
        }
        
        /// <summary>
        /// Forwards the defaultValues dictionary unchanged; the stub itself neither reads nor
        /// changes its entries.
        /// </summary>
        public override void InitializeExistingComponent(IDictionary defaultValues) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.InitializeExistingComponentIDictionary;
            if ((action01 != null)) {
                action01(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>
        /// Same forwarding as InitializeExistingComponent but through its own delegate field, so
        /// the two initialisation paths can be stubbed separately.
        /// </summary>
        public override void InitializeNewComponent(IDictionary defaultValues) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, defaultValues);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.InitializeNewComponentIDictionary;
            if ((action01 != null)) {
                action01(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>
        /// Keeps the Obsolete marking of the ComponentDesigner member; a no-argument void call with
        /// the usual delegate, base and VoidResult order.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.InitializeNonDefault);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action);
            }
            FakesDelegates.Action action01 = this.InitializeNonDefault01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "InitializeNonDefault");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets an <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance that defines the behavior for the instance shim </summary>
        public IStubBehavior InstanceBehavior {
            // Resolved on every access, so clearing the per-instance value by setting it to null
            // makes the stub follow the current shared behavior again.
            get {
                // Returns the per-instance behavior when one is set, otherwise the current shared
                // behavior; every fallback Result and VoidResult call in this class goes through
                // here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Changing the behavior changes only what the final fallback does; assigned
                // delegates and CallBase still take priority over it.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that observes behavior for the instance shim </summary>
        public IStubObserver InstanceObserver {
            get {
                // Gives the per-instance observer when set, otherwise the current shared one; when
                // both are absent, the overrides skip their Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null here leaves only the shared observer, if any, in effect for this
                // stub.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Forwards the applied DesignerAutoFormat to the delegate or base; the stub does not check
        /// it for null.
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> action = new FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, appliedAutoFormat);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> action01 = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((action01 != null)) {
                action01(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>
        /// Obsolete HtmlControlDesigner member, reported against that type; runs the delegate, then
        /// the base when CallBase is true, then VoidResult.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.OnBehaviorAttached);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), action);
            }
            FakesDelegates.Action action01 = this.OnBehaviorAttached01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>
        /// Paired with OnBehaviorAttached and routed the same way through its own delegate field
        /// OnBehaviorDetaching01.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.OnBehaviorDetaching);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), action);
            }
            FakesDelegates.Action action01 = this.OnBehaviorDetaching01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>
        /// The property name passed in is forwarded to the observer, the delegate and the base
        /// unchanged.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<string> action = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, propName);
            }
            FakesDelegates.Action<global::System.String> action01 = this.OnBindingsCollectionChangedString;
            if ((action01 != null)) {
                action01(propName);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>
        /// Protected click handler; the DesignerRegionMouseEventArgs goes to
        /// OnClickDesignerRegionMouseEventArgs, so a test can check which region a simulated click
        /// reported.
        /// </summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> action = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> action01 = this.OnClickDesignerRegionMouseEventArgs;
            if ((action01 != null)) {
                action01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnClick");
        }
        
        /// <summary>
        /// Change notifications arrive here with both the sender and the event arguments; both are
        /// forwarded, in that order, to the observer and the delegate.
        /// </summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> action = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Enter takes the two arguments after the delegate in parameter order, matching
                // the Action of object and ComponentChangedEventArgs built just above.
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> action01 = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((action01 != null)) {
                action01(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                // The base OnComponentChanged runs only with CallBase true; otherwise an unstubbed
                // change notification goes to the behavior's VoidResult.
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>
        /// The matching change-about-to-happen notification, with its own delegate field, so a test
        /// can watch one notification without stubbing the other.
        /// </summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> action = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> action01 = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((action01 != null)) {
                action01(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>
        /// Obsolete resize hook reported against ControlDesigner; with nothing assigned and
        /// CallBase false, it reaches VoidResult under the name OnControlResize.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.OnControlResize);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            FakesDelegates.Action action01 = this.OnControlResize01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnControlResize");
        }
        
        /// <summary>
        /// Takes a System.Windows.Forms.PaintEventArgs, the type the base ControlDesigner.OnPaint
        /// uses; the arguments go to OnPaintPaintEventArgs or the base unchanged.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> action = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> action01 = this.OnPaintPaintEventArgs;
            if ((action01 != null)) {
                action01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// Obsolete ComponentDesigner hook; assigning OnSetComponentDefaults01 stops the base
        /// defaults from being applied even when CallBase is true.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.OnSetComponentDefaults);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action);
            }
            FakesDelegates.Action action01 = this.OnSetComponentDefaults01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>
        /// Reported against HtmlControlDesigner, which declares OnSetParent; takes no arguments and
        /// follows the usual void chain.
        /// </summary>
        public override void OnSetParent() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.OnSetParent);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), action);
            }
            FakesDelegates.Action action01 = this.OnSetParent01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "OnSetParent");
        }
        
        /// <summary>
        /// Protected getter reported against ComponentDesigner; ParentComponentGet lets base
        /// designer code that reads the parent see a component chosen by the test.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.IComponent> getter = (FakesDelegates.Func<global::System.ComponentModel.IComponent>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), getter);
                }
                FakesDelegates.Func<global::System.ComponentModel.IComponent> func = this.ParentComponentGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ParentComponent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// The four PostFilter and PreFilter overrides pass the caller's dictionary itself, so a
        /// delegate that adds or removes entries changes what the designer's caller sees
        /// afterwards.
        /// </summary>
        protected override void PostFilterAttributes(IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, attributes);
            }
            // When this delegate is assigned, the base PostFilterAttributes never runs on the
            // dictionary, even with CallBase true.
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PostFilterAttributesIDictionary;
            if ((action01 != null)) {
                action01(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// Same dictionary pass-through for events, reported against ComponentDesigner, with its
        /// own delegate field.
        /// </summary>
        protected override void PostFilterEvents(IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PostFilterEventsIDictionary;
            if ((action01 != null)) {
                action01(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>
        /// Same pass-through for the properties dictionary after filtering; an unstubbed call with
        /// CallBase false leaves the dictionary untouched and goes to VoidResult.
        /// </summary>
        protected override void PostFilterProperties(IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PostFilterPropertiesIDictionary;
            if ((action01 != null)) {
                action01(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// The attributes pre-filter, reported against ComponentDesigner; handled like the
        /// post-filters through its own delegate field.
        /// </summary>
        protected override void PreFilterAttributes(IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), action, attributes);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PreFilterAttributesIDictionary;
            if ((action01 != null)) {
                action01(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// Unlike the other filters, the events pre-filter is reported against HtmlControlDesigner,
        /// the type that overrides it in the base chain.
        /// </summary>
        protected override void PreFilterEvents(IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), action, events);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PreFilterEventsIDictionary;
            if ((action01 != null)) {
                action01(events);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// The properties pre-filter is reported against ControlDesigner; a delegate here can add
        /// or remove property descriptors before the designer's caller uses the dictionary.
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> action = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, properties);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action01 = this.PreFilterPropertiesIDictionary;
            if ((action01 != null)) {
                action01(properties);
                return;
            }
            if ((this.___callBase == true)) {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// Takes both the region and its new content, forwarding them in that order; paired with
        /// GetEditableDesignerRegionContent through a separate delegate field.
        /// </summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> action = new FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both arguments go to Enter, so an observer sees which region was written and the
                // exact content string.
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action, region, content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, global::System.String> action01 = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((action01 != null)) {
                action01(region, content);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Keeps the base Obsolete marking; like ID, both accessors first try to attach a shared
        /// stored bool before the usual chain.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // After the first successful attach this call does nothing, because
                // ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean are both set.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Bound against HtmlControlDesigner as the get accessor, matching the type
                    // passed to Enter.
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.ShouldCodeSerializeGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ShouldCodeSerialize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A first write can create the stored value, so assigning true on a fresh stub
                // whose behavior supplies a value stores true instead of calling the base or
                // VoidResult.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The false argument selects the set accessor, and the new bool is passed to
                    // Enter after the delegate.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), setter, value);
                }
                FakesDelegates.Action<global::System.Boolean> func = this.ShouldCodeSerializeSetBoolean;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Writes through to the base only when CallBase is true and no setter delegate
                    // exists; in that case no stored value was attached, because attaching also
                    // needs CallBase to be false.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// Routes TemplateGroups through TemplateGroupsGet, then base, then behavior; the returned
        /// collection is not copied by the stub.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> getter = (FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> func = this.TemplateGroupsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.TemplateGroups;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>
        /// Often reached from other designer code after a change; assigning UpdateDesignTimeHtml01
        /// lets a test count refreshes without re-rendering anything.
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action action = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), action);
            }
            FakesDelegates.Action action01 = this.UpdateDesignTimeHtml01;
            if ((action01 != null)) {
                action01();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// Protected bool reported against ControlDesigner; UsePreviewControlGet decides what base
        /// designer code sees when it reads this property.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.UsePreviewControlGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.UsePreviewControl;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// Reported against ComponentDesigner; VerbsGet can supply a DesignerVerbCollection built
        /// by the test, which designer hosts would read from this stub in place of the base verbs.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> getter = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), getter);
                }
                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> func = this.VerbsGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Verbs;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Third property with an optional stored value, following the same attach rules as ID and
        /// ShouldCodeSerialize.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Skipped once the holder exists; when CallBase is true it never attaches, and the
                // base property is used on every read.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.ViewControlCreatedGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.ViewControlCreated;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_ViewControlCreated");
            }
            set
            {
                // Trying the attach on a write as well means a stub whose first access is a set
                // still ends up with a stored value.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Binds the set accessor of ControlDesigner.ViewControlCreated and reports the
                    // new value with it.
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), setter, value);
                }
                FakesDelegates.Action<global::System.Boolean> func = this.ViewControlCreatedSetBoolean;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMenuTextDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// Last member, a protected bool read by base designer code and reported against
        /// ControlDesigner; with no delegate and CallBase false, its value comes from
        /// InstanceBehavior.Result under get_Visible.
        /// </summary>
        protected override bool Visible {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), getter);
                }
                FakesDelegates.Func<global::System.Boolean> func = this.VisibleGet;
                if ((func != null)) {
                    return func();
                }
                if ((this.___callBase == true)) {
                    return base.Visible;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMenuTextDesigner, global::System.Boolean>(this, "get_Visible");
            }
        }
    }
}

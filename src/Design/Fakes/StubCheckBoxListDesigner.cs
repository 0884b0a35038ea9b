/*
 * Provides a test double of CheckBoxListDesigner in which each overridable property or method can
 * be replaced by assigning a public delegate field. Every override runs the same chain. It first
 * reports the call to an instance observer when one resolves, then runs its delegate field if one
 * is assigned. Failing that, it calls the base designer when CallBase is true, and otherwise asks
 * the instance behavior for a value or a void outcome. The ID, ShouldCodeSerialize and
 * ViewControlCreated accessors first try to give the property a shared get/set store taken from
 * the behavior. The only state shared across members is the CallBase flag and the per-instance
 * behavior and observer fields.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    
    
    /// <summary>Stub type of VallaVan.Design.CheckBoxListDesigner</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.CheckBoxListDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckBoxListDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCheckBoxListDesigner : VallaVan.Design.CheckBoxListDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.CheckBoxListDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Each public delegate field below stands in for one overridable member, and while a field
        /// is null its member falls through to CallBase or InstanceBehavior. A Func field supplies
        /// a getter's or method's return value, and an Action field handles a void method or a
        /// property setter. Generic parameters follow the member's parameters in order, so
        /// ActionListsGet takes nothing and yields the collection that the ActionLists getter
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// Read only by CreateViewControl, which hands back whatever Control this delegate returns,
        /// null included, with no further checks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Receives the disposing flag from Dispose(bool). Once this field is assigned, the base
        /// Dispose is not reached from the stub even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>
        /// Serves only the parameterless GetDesignTimeHtml. The overload taking a regions
        /// collection reads GetDesignTimeHtmlDesignerRegionCollection instead, so setting one of
        /// the two leaves the other on its own fallback path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Replaces GetService for every service type at once. A delegate that wants to answer only
        /// some types must still return something for the rest, because the stub does not fall back
        /// to the base per type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Getter half of the ID pair. AttachBackingFieldToID fills this field and IDSetString
        /// together with one shared value store, and only while both are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// Filled together with ShouldCodeSerializeSetBoolean by
        /// AttachBackingFieldToShouldCodeSerialize, under the same conditions that apply to the ID
        /// pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// Filled together with ViewControlCreatedSetBoolean by
        /// AttachBackingFieldToViewControlCreated. From then on, a value written through the
        /// property setter is what the getter reads back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        #endregion
        #region Fields
        /// <summary>
        /// Backing store for CallBase. It is false after construction, so members without a
        /// delegate go to InstanceBehavior until a test turns it on. While it is true, the three
        /// AttachBackingField methods skip their work.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It may stay null, in which case the InstanceBehavior getter
        /// passes the null through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent. Whenever the
        /// resolved value is null, members skip the reporting step entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubCheckBoxListDesigner"/> class.</summary>
        public StubCheckBoxListDesigner()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false. The CheckBoxListDesigner constructor has already run by the
            // time this line executes, as C# runs base constructors first.
            this.InitializeStub();
        }
        #endregion
        #region Properties
        /// <inheritdoc />
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // This getter shows the pattern that every override below repeats: observe, then
            // delegate, then base, then behavior. The first branch that applies returns at once,
            // so an assigned ActionListsGet hides base.ActionLists even when CallBase is true.
            get
            {
                // The observer is read through the IStubObservable interface, which this class
                // satisfies with its public InstanceObserver property. As a result, the same
                // resolution through StubObservers applies here.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> f;
                // Without an observer, control goes straight to the delegate check, and the
                // returned value is the same either way.
                if ((object)instanceObserver != null)
                {
                    // BindProperty wraps this stub's own ActionLists getter in a Func. The true
                    // argument selects the getter side, and the declaring type given is
                    // CheckBoxListDesigner, while most other getters here name ControlDesigner or
                    // ComponentDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.CheckBoxListDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    // Enter runs before the delegate or the base, so the observer records the call
                    // even when the delegate or the base then throws.
                    instanceObserver.Enter(typeof(global::VallaVan.Design.CheckBoxListDesigner), f1);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if ActionListsGet is reassigned between them.
                f = this.ActionListsGet;
                if ((object)f != null)
                {
                    return f();
                }
                // Reached only when ActionListsGet is null. CallBase lets a test run the real
                // designer logic for this property without writing a delegate for it.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // Last resort. The behavior receives the stub and the accessor name
                // get_ActionLists and decides the returned value, and nothing in this class limits
                // what it returns or whether it throws.
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        /// <inheritdoc />
        public override bool AllowResize
        {
            // Example: with AllowResizeGet set to () => false and CallBase true, this getter
            // returns false and base.AllowResize is never read. With AllowResizeGet null and
            // CallBase true, base.AllowResize is returned. With both off, the behavior answers for
            // get_AllowResize.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.AllowResizeGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_AllowResize");
            }
        }
        /// <inheritdoc />
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // Reports to the observer under ComponentDesigner. A null returned by
            // AssociatedComponentsGet is passed on unchanged, and the stub never substitutes an
            // empty collection.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
                }
                f = this.AssociatedComponentsGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        /// <summary>Attaches backing field to ID.</summary>
        public void AttachBackingFieldToID()
        {
            // Turns ID into a simple stored property on demand. It acts only when neither ID
            // delegate is set, CallBase is off, and the behavior yields a starting string through
            // TryGetValue. In that case both delegates are bound to one StubValueHolder, so later
            // sets are seen by later gets. The delegates are then non-null, so the condition fails
            // on every later call and no second holder is made unless a test clears both fields.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string valueForField;
            // All four checks must hold. The && chain stops before TryGetValue when any delegate
            // is set or CallBase is true, so the behavior is not consulted then. Setting only
            // IDGet, for instance, leaves IDSetString null and attaches no holder.
            if ((object)this.IDGet == null && (object)this.IDSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out valueForField))
            {
                // Example: if TryGetValue yields "a", the ID getter returns "a" until the setter
                // stores "b", and after that it returns "b".
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueForField);
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to ShouldCodeSerialize.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same on-demand attachment as for ID, here for the bool ShouldCodeSerialize. When
            // TryGetValue reports no value, the block is skipped and the out value is discarded.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool valueForField;
            if ((object)this.ShouldCodeSerializeGet == null && (object)this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out valueForField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueForField);
                this.ShouldCodeSerializeGet = valueHolder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to ViewControlCreated.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same attachment for ViewControlCreated. Example: the behavior supplies false on a
            // fresh stub, and a test sets ViewControlCreated to true. The setter attaches the
            // holder first, then its delegate stores true, so the next get returns true without
            // touching the base.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool valueForField;
            if ((object)this.ViewControlCreatedGet == null && (object)this.ViewControlCreatedSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out valueForField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueForField);
                this.ViewControlCreatedGet = valueHolder.GetGetter();
                this.ViewControlCreatedSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <inheritdoc />
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Reports to the observer under ControlDesigner. Whatever AutoFormatsGet returns is
            // handed out as is, and the stub adds no formats of its own.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.AutoFormatsGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        /// <summary>Gets or sets a value indicating whether to call the base implementation of abstract or virtual methods on VallaVan.Design.CheckBoxListDesigner.</summary>
        public bool CallBase
        {
            // CallBase only matters for members whose delegate field is null. It is read on every
            // call, so toggling it mid-test changes the path of the very next call.
            get
            {
                return ___callBase;
            }
            // Stores the flag without side effects. Value holders that are already attached stay
            // in place when the flag later becomes true, so those three properties keep using
            // their holder rather than the base.
            set
            {
                ___callBase = value;
            }
        }
        /// <inheritdoc />
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // Protected, so tests reach it only through the designer calling it or by supplying
            // CreateViewControl01. The delegate handed to the observer is built from
            // this.CreateViewControl, which binds to this override, so invoking it runs this same
            // dispatch again.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.CreateViewControl01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            // Passes the method name CreateViewControl without an accessor prefix, which is how
            // every method, as opposed to a property accessor, identifies itself to the behavior
            // in this class.
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }
        /// <inheritdoc />
        protected override bool DataBindingsEnabled
        {
            // Protected getter reported under ControlDesigner. A test supplies
            // DataBindingsEnabledGet to control what the designer sees, since no public setter
            // exists on the stub.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.DataBindingsEnabledGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Carries the Obsolete attribute like the member it overrides, yet still dispatches
            // through the full observe, delegate, base and behavior chain.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // The disposing flag reaches both the observer and the delegate unchanged. Without a
            // delegate and with CallBase false, the base Dispose does not run at all, and only the
            // behavior's VoidResult is applied.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1, disposing);
            }
            f = this.DisposeBoolean;
            if ((object)f != null)
            {
                f(disposing);
                // Returning right after the delegate keeps base.Dispose and the behavior from also
                // running for the same call.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // For void members the behavior gets VoidResult with the member name. There is no
            // value to return, so the outcome is whatever the behavior does on its own.
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "Dispose");
        }
        /// <inheritdoc />
        public override void DoDefaultAction()
        {
            // Reports under ComponentDesigner. DoDefaultAction01 takes no arguments, so a delegate
            // that needs state must capture it from the test.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
            }
            f = this.DoDefaultAction01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "DoDefaultAction");
        }
        /// <inheritdoc />
        public override string GetDesignTimeHtml()
        {
            // Parameterless overload. The observer is told that CheckBoxListDesigner declares it,
            // while the regions overload below reports ControlDesigner.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                instanceObserver.Enter(typeof(global::VallaVan.Design.CheckBoxListDesigner), f1);
            }
            f = this.GetDesignTimeHtml01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            // The name passed here is GetDesignTimeHtml, the same string the regions overload
            // passes, so a behavior that looks only at the name sees both overloads the same way.
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetDesignTimeHtml");
        }
        /// <inheritdoc />
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // The regions collection goes to the observer and the delegate as given. A delegate
            // that wants regions added must fill the passed collection itself, because the stub
            // leaves it untouched.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, regions);
            }
            f = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((object)f != null)
            {
                return f(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetDesignTimeHtml");
        }
        /// <inheritdoc />
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // The region argument is forwarded unchanged. With the fallback to the behavior, the
            // content string comes from get-free VoidResult-style resolution under the name
            // GetEditableDesignerRegionContent.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, region);
            }
            f = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((object)f != null)
            {
                return f(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        /// <inheritdoc />
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected hook reported under ControlDesigner. A test controls the placeholder
            // markup through GetEmptyDesignTimeHtml01, and otherwise the base or the behavior
            // supplies it.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.GetEmptyDesignTimeHtml01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        /// <inheritdoc />
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // Reports to the observer under ControlBaseDesigner. The exception is forwarded
            // unchanged, null included, and nothing here inspects it or rethrows it.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), f1, ex);
            }
            f = this.GetErrorDesignTimeHtmlException;
            if ((object)f != null)
            {
                return f(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        public override string GetPersistInnerHtml()
        {
            // Obsolete like its base member. GetPersistInnerHtml01 answers for it, and the
            // behavior receives the plain method name.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.GetPersistInnerHtml01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetPersistInnerHtml");
        }
        /// <inheritdoc />
        public override string GetPersistenceContent()
        {
            // Reports under ControlDesigner. The string from GetPersistenceContent01 or from the
            // base is returned without any change.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.GetPersistenceContent01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "GetPersistenceContent");
        }
        /// <inheritdoc />
        protected override object GetService(global::System.Type serviceType)
        {
            // serviceType is forwarded to the observer and the delegate. With neither a delegate
            // nor CallBase, the behavior picks the object for every requested type, so designer
            // code that asks for services gets whatever that behavior yields.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, serviceType);
            }
            f = this.GetServiceType;
            if ((object)f != null)
            {
                return f(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            return this.InstanceBehavior.Result<StubCheckBoxListDesigner, object>(this, "GetService");
        }
        /// <inheritdoc />
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected getter reported under ControlDesigner, with the usual precedence:
            // HidePropertiesInTemplateModeGet, then the base, then
            // get_HidePropertiesInTemplateMode on the behavior.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.HidePropertiesInTemplateModeGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        /// <inheritdoc />
        public override string ID
        {
            // Attachment runs before the observer and the delegate are read. On first access, an
            // IDGet that attachment has just bound therefore already serves the value in this same
            // call.
            get
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f;
                if ((object)instanceObserver != null)
                {
                    // The true argument binds the getter side of ID for the observer. The setter
                    // below binds the same property with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.IDGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, string>(this, "get_ID");
            }
            // The setter attaches first as well. The first write from a test can therefore install
            // the holder and store the value through IDSetString rather than reaching base.ID.
            set
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    // The assigned string is passed to Enter, so the observer sees the new value
                    // before the delegate or the base stores it.
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, value);
                }
                f = this.IDSetString;
                if ((object)f != null)
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                // The name set_ID lets the behavior tell this setter apart from the get_ID getter
                // above.
                this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "set_ID");
            }
        }
        /// <inheritdoc />
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected getter reported under ComponentDesigner. InheritanceAttributeGet may
            // return any attribute, null included, and the stub hands it on as is.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
                }
                f = this.InheritanceAttributeGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        /// <inheritdoc />
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // The component is forwarded to the observer and the delegate, and reported under
            // ControlBaseDesigner. Without a delegate and with CallBase false, the base Initialize
            // never receives the component through this call.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), f1, component);
            }
            f = this.InitializeIComponent;
            if ((object)f != null)
            {
                f(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "Initialize");
        }
        /// <inheritdoc />
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // The defaultValues dictionary is passed through untouched. Only the base, when
            // CallBase is on, or the delegate can act on it.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, defaultValues);
            }
            f = this.InitializeExistingComponentIDictionary;
            if ((object)f != null)
            {
                f(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "InitializeExistingComponent");
        }
        /// <inheritdoc />
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Same dispatch as InitializeExistingComponent, with its own delegate field
            // InitializeNewComponentIDictionary, so the two can be stubbed independently.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, defaultValues);
            }
            f = this.InitializeNewComponentIDictionary;
            if ((object)f != null)
            {
                f(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "InitializeNewComponent");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        public override void InitializeNonDefault()
        {
            // Obsolete like its base member. It is reported under ComponentDesigner and falls back
            // to VoidResult under the name InitializeNonDefault.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
            }
            f = this.InitializeNonDefault01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "InitializeNonDefault");
        }
        /// <summary>Initialized generated members</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Passes the stored field through StubBehaviors.GetValueOrCurrent, and every fallback
            // branch calls this getter fresh. Assigning a new behavior therefore affects the next
            // call, and AttachBackingField uses the result without a null check.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Stores the value as given. Assigning null hands resolution for this stub back to
            // GetValueOrCurrent.
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves the stored observer through StubObservers.GetValueOrCurrent. Every member
            // reads this through IStubObservable before dispatching, and a null result turns
            // reporting off for that call.
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Stores the observer as given. It takes effect from the next member call, since no
            // call caches the observer beyond its own duration.
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <inheritdoc />
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // The applied format is forwarded to the observer and the delegate. Without either a
            // delegate or CallBase, no base handling of the format takes place.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, appliedAutoFormat);
            }
            f = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((object)f != null)
            {
                f(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnAutoFormatApplied");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        protected override void OnBehaviorAttached()
        {
            // Obsolete protected hook reported under HtmlControlDesigner. OnBehaviorAttached01
            // receives no arguments.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1);
            }
            f = this.OnBehaviorAttached01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnBehaviorAttached");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        protected override void OnBehaviorDetaching()
        {
            // Paired hook to OnBehaviorAttached, also reported under HtmlControlDesigner, with its
            // own delegate OnBehaviorDetaching01.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1);
            }
            f = this.OnBehaviorDetaching01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnBehaviorDetaching");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // The property name reaches the observer and the delegate as given. The behavior
            // fallback receives only the method name, not propName.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, propName);
            }
            f = this.OnBindingsCollectionChangedString;
            if ((object)f != null)
            {
                f(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnBindingsCollectionChanged");
        }
        /// <inheritdoc />
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Receives the region mouse arguments. A test can simulate a click on a region by
            // calling through the designer, with OnClickDesignerRegionMouseEventArgs capturing e.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, e);
            }
            f = this.OnClickDesignerRegionMouseEventArgs;
            if ((object)f != null)
            {
                f(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnClick");
        }
        /// <inheritdoc />
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Both sender and the change arguments reach the observer and the delegate in that
            // order. The behavior fallback gets neither, only the method name.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, sender, ce);
            }
            f = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((object)f != null)
            {
                f(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnComponentChanged");
        }
        /// <inheritdoc />
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Mirror of OnComponentChanged for the changing notification, with its own delegate,
            // so a test can watch one without the other.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, sender, ce);
            }
            f = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((object)f != null)
            {
                f(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnComponentChanging");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        protected override void OnControlResize()
        {
            // Obsolete protected hook with no arguments, reported under ControlDesigner.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.OnControlResize01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnControlResize");
        }
        /// <inheritdoc />
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Takes a Windows Forms PaintEventArgs. The delegate receives the same object the
            // caller passed, so any drawing it does uses that graphics context.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, e);
            }
            f = this.OnPaintPaintEventArgs;
            if ((object)f != null)
            {
                f(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnPaint");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        public override void OnSetComponentDefaults()
        {
            // Obsolete hook reported under ComponentDesigner. Without a delegate or CallBase, no
            // component defaults are applied by the base.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
            }
            f = this.OnSetComponentDefaults01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnSetComponentDefaults");
        }
        /// <inheritdoc />
        public override void OnSetParent()
        {
            // Reported under HtmlControlDesigner. OnSetParent01 takes no arguments, so a test
            // detects the call only by it being invoked.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1);
            }
            f = this.OnSetParent01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "OnSetParent");
        }
        /// <inheritdoc />
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Protected getter reported under ComponentDesigner. A test controls which component
            // the designer treats as its parent through ParentComponentGet.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
                }
                f = this.ParentComponentGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        /// <inheritdoc />
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // The filter methods work by changing the dictionary passed in. When the call goes to
            // the behavior instead of the base, the base adds or removes no entries, so the
            // dictionary is left as the delegate or behavior leaves it.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, attributes);
            }
            f = this.PostFilterAttributesIDictionary;
            if ((object)f != null)
            {
                f(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PostFilterAttributes");
        }
        /// <inheritdoc />
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Same dictionary pass-through as PostFilterAttributes, for the events dictionary,
            // reported under ComponentDesigner.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, events);
            }
            f = this.PostFilterEventsIDictionary;
            if ((object)f != null)
            {
                f(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PostFilterEvents");
        }
        /// <inheritdoc />
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Same pass-through for the properties dictionary, also reported under
            // ComponentDesigner.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, properties);
            }
            f = this.PostFilterPropertiesIDictionary;
            if ((object)f != null)
            {
                f(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PostFilterProperties");
        }
        /// <inheritdoc />
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Pre-filter counterpart of PostFilterAttributes, reported under ComponentDesigner.
            // The dictionary is changed only by whichever branch runs.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1, attributes);
            }
            f = this.PreFilterAttributesIDictionary;
            if ((object)f != null)
            {
                f(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PreFilterAttributes");
        }
        /// <inheritdoc />
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Reported under HtmlControlDesigner, unlike PreFilterAttributes, which names
            // ComponentDesigner, so observer records for these two carry different types.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1, events);
            }
            f = this.PreFilterEventsIDictionary;
            if ((object)f != null)
            {
                f(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PreFilterEvents");
        }
        /// <inheritdoc />
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Reported under ControlDesigner. Base entry filtering happens only when CallBase is
            // on and no PreFilterPropertiesIDictionary is assigned.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, properties);
            }
            f = this.PreFilterPropertiesIDictionary;
            if ((object)f != null)
            {
                f(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "PreFilterProperties");
        }
        /// <inheritdoc />
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Both the region and the new content go to the observer and the delegate. With the
            // behavior fallback, nothing is written to the region.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, region, content);
            }
            f = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((object)f != null)
            {
                f(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "SetEditableDesignerRegionContent");
        }
        /// <inheritdoc />
        [global::System.ObsoleteAttribute]
        public override bool ShouldCodeSerialize
        {
            // Attaches a value holder first, under the same conditions as ID, then dispatches. The
            // observer binding below names HtmlControlDesigner as the declaring type.
            get
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToShouldCodeSerialize();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1);
                }
                f = this.ShouldCodeSerializeGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // A write attaches before storing, so the first assignment can install the holder and
            // route the value to ShouldCodeSerializeSetBoolean instead of the base.
            set
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToShouldCodeSerialize();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), f1, value);
                }
                f = this.ShouldCodeSerializeSetBoolean;
                if ((object)f != null)
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate exists, which also means no holder was
                    // attached, since attachment sets both delegates together.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        /// <inheritdoc />
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Reported under ControlDesigner. TemplateGroupsGet may return any collection, and the
            // stub does not merge it with the base's groups.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.TemplateGroupsGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        /// <inheritdoc />
        public override void UpdateDesignTimeHtml()
        {
            // No-argument void member. The delegate UpdateDesignTimeHtml01 lets a test count
            // refresh requests without the base doing any rendering.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f;
            if ((object)instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
            }
            f = this.UpdateDesignTimeHtml01;
            if ((object)f != null)
            {
                f();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "UpdateDesignTimeHtml");
        }
        /// <inheritdoc />
        protected override bool UsePreviewControl
        {
            // Protected getter reported under ControlDesigner, resolved in the usual order with no
            // attachment step.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.UsePreviewControlGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        /// <inheritdoc />
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Reported under ComponentDesigner. Verbs from VerbsGet replace the base list entirely
            // rather than adding to it.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), f1);
                }
                f = this.VerbsGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        /// <inheritdoc />
        public override bool ViewControlCreated
        {
            // Attaches before reading, as ID does, so a holder bound on this first access serves
            // the value in the same call.
            get
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToViewControlCreated();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.ViewControlCreatedGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_ViewControlCreated");
            }
            // The setter attaches too. Example: with CallBase true, attachment is skipped, and the
            // value goes to base.ViewControlCreated.
            set
            {
                ((global::VallaVan.Design.Fakes.StubCheckBoxListDesigner)this).AttachBackingFieldToViewControlCreated();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1, value);
                }
                f = this.ViewControlCreatedSetBoolean;
                if ((object)f != null)
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubCheckBoxListDesigner>(this, "set_ViewControlCreated");
            }
        }
        /// <inheritdoc />
        protected override bool Visible
        {
            // Protected getter reported under ControlDesigner. There is no setter here, so
            // VisibleGet is the only way for a test to fix the value without the base or the
            // behavior.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), f1);
                }
                f = this.VisibleGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return this.InstanceBehavior.Result<StubCheckBoxListDesigner, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}

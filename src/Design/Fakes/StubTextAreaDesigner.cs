/*
 * Lets tests replace, watch or pass through to the real TextAreaDesigner members through a
 * subclass whose every override shown runs the same chain. First, when an observer is present, it
 * is told which member was entered. Next, the matching public delegate field runs if it is
 * non-null. If it is null and CallBase is true, the base member runs. If neither applies, the
 * instance behavior decides the result. The ___callBase, ___instanceBehavior and
 * ___instanceObserver fields are shared by all members. ID, ShouldCodeSerialize and
 * ViewControlCreated can also bind their getter and setter delegates to one value holder the first
 * time they are touched.
 */
using System;
using System.CodeDom;
using System.Web.UI;
using System.Web.UI.Design;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Windows.Forms.Design;
using System.Diagnostics;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.TextAreaDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(TextAreaDesigner))]
    [DebuggerDisplay("Stub of TextAreaDesigner")]
    [DebuggerNonUserCode]
    public class StubTextAreaDesigner : TextAreaDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TextAreaDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Consulted first by the ActionLists getter; when non-null, its return value is handed
        /// back directly, so neither base.ActionLists nor the instance behavior is reached,
        /// whatever CallBase holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;

        /// <summary>
        /// Replaces the AllowResize getter. For example, assigning () =&gt; false makes AllowResize
        /// report false even while CallBase is true, because the delegate check comes before the
        /// CallBase check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>
        /// Replaces the AssociatedComponents getter; only the delegate itself is tested for null,
        /// so a delegate that returns null makes the property return null rather than falling
        /// through.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> AssociatedComponentsGet;

        /// <summary>
        /// Replaces the AutoFormats getter with whatever collection the delegate builds; the base
        /// collection is never consulted while this is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>
        /// Replaces the protected CreateViewControl method; the control it returns goes straight
        /// back to the caller and base.CreateViewControl does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;

        /// <summary>
        /// Replaces the protected DataBindingsEnabled getter, which the observer reports under
        /// ControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>
        /// Replaces the getter of the obsolete DesignTimeHtmlRequiresLoadComplete property; with it
        /// null and CallBase false, the instance behavior answers for
        /// get_DesignTimeHtmlRequiresLoadComplete.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// Receives the disposing flag passed to Dispose; while it is set, base.Dispose is skipped,
        /// so the base class releases nothing unless the delegate calls into it some other way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Runs in place of DoDefaultAction; being parameterless, it gets no information about the
        /// call beyond the fact that it happened.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// Replaces the parameterless GetDesignTimeHtml overload only; the overload taking a
        /// DesignerRegionCollection uses GetDesignTimeHtmlDesignerRegionCollection instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>
        /// Replaces the GetDesignTimeHtml overload that takes regions; the delegate receives the
        /// same collection object the caller passed, so it can add regions to it before returning
        /// markup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// Receives the editable region and returns its content in place of
        /// GetEditableDesignerRegionContent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>
        /// Replaces the protected GetEmptyDesignTimeHtml method, returning the markup used for the
        /// empty case.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>
        /// Receives the exception given to GetErrorDesignTimeHtml and returns the markup in its
        /// place; the observer reports this member under ControlBaseDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// Replaces the obsolete GetPersistInnerHtml method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>
        /// Replaces GetPersistenceContent, returning the persisted content string directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>
        /// Receives the requested service type for GetService; a test can, for example, return an
        /// object for one chosen Type and null for every other, without any design site being
        /// present.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Replaces the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>
        /// Replaces the ID getter. It is also filled in by AttachBackingFieldToID, which only does
        /// so while both this field and IDSetString are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Replaces the ID setter and receives the assigned value. Assigning only one of IDGet and
        /// IDSetString stops AttachBackingFieldToID from binding either one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Replaces the protected InheritanceAttribute getter, which the observer reports under
        /// ComponentDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>
        /// Receives the defaultValues dictionary passed to InitializeExistingComponent, in place of
        /// the base call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>
        /// Receives the component given to Initialize; while set, base.Initialize is not called, so
        /// base-class state that Initialize would set up stays untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> InitializeIComponent;

        /// <summary>
        /// Receives the defaultValues dictionary passed to InitializeNewComponent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;

        /// <summary>
        /// Runs in place of the obsolete InitializeNonDefault method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>
        /// Receives the applied DesignerAutoFormat in place of OnAutoFormatApplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>
        /// Runs in place of the obsolete OnBehaviorAttached method, reported under
        /// HtmlControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>
        /// Runs in place of the obsolete OnBehaviorDetaching method, reported under
        /// HtmlControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>
        /// Receives the property name passed to the obsolete OnBindingsCollectionChanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>
        /// Receives the DesignerRegionMouseEventArgs passed to OnClick.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>
        /// Receives both sender and change arguments of OnComponentChanged, in the same order as
        /// the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>
        /// Receives both sender and change arguments of OnComponentChanging, in the same order as
        /// the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>
        /// Runs in place of the obsolete OnControlResize method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>
        /// Receives the Windows Forms PaintEventArgs passed to OnPaint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>
        /// Runs in place of the obsolete OnSetComponentDefaults method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>
        /// Runs in place of OnSetParent, which the observer reports under HtmlControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>
        /// Replaces the protected ParentComponent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> ParentComponentGet;

        /// <summary>
        /// Receives the attributes dictionary given to PostFilterAttributes; the delegate can edit
        /// that dictionary in place, since it is the caller's own object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;

        /// <summary>
        /// Receives the events dictionary given to PostFilterEvents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;

        /// <summary>
        /// Receives the properties dictionary given to PostFilterProperties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>
        /// Receives the attributes dictionary given to PreFilterAttributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;

        /// <summary>
        /// Receives the events dictionary given to PreFilterEvents, which the observer reports
        /// under HtmlControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;

        /// <summary>
        /// Receives the properties dictionary given to PreFilterProperties, which the observer
        /// reports under ControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>
        /// Receives the region and the new content string passed to
        /// SetEditableDesignerRegionContent, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>
        /// Replaces the getter of the obsolete ShouldCodeSerialize property.
        /// AttachBackingFieldToShouldCodeSerialize may fill it together with the setter field
        /// below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// Replaces the ShouldCodeSerialize setter; it is paired with ShouldCodeSerializeGet when a
        /// value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Replaces the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>
        /// Runs in place of UpdateDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>
        /// Replaces the protected UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>
        /// Replaces the Verbs getter, which the observer reports under ComponentDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> VerbsGet;

        /// <summary>
        /// Replaces the ViewControlCreated getter; AttachBackingFieldToViewControlCreated may fill
        /// it along with the setter field below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// Replaces the ViewControlCreated setter and receives the assigned flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// Replaces the protected Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Backing store for CallBase. It starts false, so an untouched instance sends calls
        /// without a delegate to the instance behavior rather than to the base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; it stays null until InstanceBehavior is assigned, and the getter
        /// passes it to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; it stays null until InstanceObserver is assigned, and the getter
        /// passes it to StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubTextAreaDesigner"/> class.</summary>
        public StubTextAreaDesigner()
        {
            // InitializeStub has an empty body, so a new instance begins with no delegates
            // assigned, CallBase false, and no instance-level behavior or observer.
            InitializeStub();
        }

        /// <summary>Gets the list of DesignerActionList objects supported by the designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionListCollection" /> with the set of <see cref="T:System.ComponentModel.Design.DesignerActionList" /> objects associated with the designer.</returns>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Read through the IStubObservable interface, so the lookup goes through
                // InstanceObserver and its GetValueOrCurrent fallback rather than reading
                // ___instanceObserver directly.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports the call before any delegate or base code runs. It passes
                // TextAreaDesigner as the declaring type and a getter delegate from
                // StubRuntime.BindProperty; the true argument selects the getter, and setters pass
                // false.
                if (observer != null)
                    observer.Enter(typeof(TextAreaDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection>), this, typeof(TextAreaDesigner), "ActionLists", true, typeof(DesignerActionListCollection)));
                // Copied into a local, so the null test and the call use the same delegate even if
                // the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionListCollection> func = ActionListsGet;
                if (func != null)
                    return func();
                // Reached only when ActionListsGet is null; with CallBase true, the real
                // TextAreaDesigner property supplies the list.
                if (___callBase)
                    return base.ActionLists;
                // No delegate and no CallBase, so the instance behavior decides the value, keyed
                // by the accessor name get_ActionLists.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Gets a value that indicates whether the control that is associated with the designer can be resized.</summary>
        /// <returns>If the <see cref="T:System.Web.UI.Design.ControlDesigner" /> can be resized, true; otherwise, false.</returns>
        public override bool AllowResize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees ControlDesigner as the declaring type here, not
                // TextAreaDesigner, even though the call arrives through this subclass.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = AllowResizeGet;
                if (func != null)
                    return func();
                // Example: with AllowResizeGet null and CallBase set to true, the value comes from
                // base.AllowResize; with CallBase false, it comes from the behavior on the next
                // line.
                if (___callBase)
                    return base.AllowResize;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Gets a collection representing designers that are associated with this designer.</summary>
        /// <returns>A collection representing designers that are associated with this designer.</returns>
        public override ICollection AssociatedComponents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The declaring type reported here is ComponentDesigner, the class that owns
                // AssociatedComponents.
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICollection> func = AssociatedComponentsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.AssociatedComponents;
                // The behavior receives this instance and the name get_AssociatedComponents, so it
                // can answer per instance and per accessor.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Attaches the specific property to a back field.</summary>
        public void AttachBackingFieldToID()
        {
            // Taken through IStub so the same fallback as the InstanceBehavior property applies
            // when no behavior was assigned to this instance.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All four tests must pass. Both ID delegates must still be unset, CallBase must be
            // false, and the behavior must supply a starting string through TryGetValue. If a test
            // has assigned either delegate, or asked for base behavior, nothing is bound.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // The holder is seeded with the value the behavior supplied, so the first ID read
                // returns that value before any set.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stub = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Binding both delegates to one holder makes a later set followed by a get return
                // the value just set; after this, the guard above fails on every later call, so
                // the binding happens once.
                IDGet = stub.GetGetter();
                IDSetString = stub.GetSetter();
            }
        }

        /// <summary>Attaches the specific property to a back field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same binding procedure as AttachBackingFieldToID, applied to the boolean
            // ShouldCodeSerialize property.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If TryGetValue reports no value, the delegates stay null and the property keeps
            // falling through to the behavior's Result and VoidResult calls.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Example: if the behavior yields false here, reading ShouldCodeSerialize gives
                // false, and after setting it to true, the next read gives true from the same
                // holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stub = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = stub.GetGetter();
                ShouldCodeSerializeSetBoolean = stub.GetSetter();
            }
        }

        /// <summary>Attaches the specific property to a back field.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same binding procedure again, for ViewControlCreated.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Runs on every get and set of ViewControlCreated, but once both delegates are
            // non-null the first test fails, so later calls leave the existing holder in place.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // One holder backs both accessors, which is what lets a setter call be observed by
                // the next getter call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stub = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ViewControlCreatedGet = stub.GetGetter();
                ViewControlCreatedSetBoolean = stub.GetSetter();
            }
        }

        /// <summary>Gets a collection of the auto formats supported by this control designer.</summary>
        /// <returns>A collection containing the pre-defined styles to make it easier to develop Web pages with a consistent visual style.</returns>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported under ControlDesigner, and it ends at the instance behavior with the
                // key get_AutoFormats when nothing else applies.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerAutoFormatCollection> func = AutoFormatsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.AutoFormats;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Gets or sets a value indicating whether the base definition of an overridden member should be called.</summary>
        public bool CallBase
        {
            // Exposes ___callBase. It only matters for members whose delegate field is null,
            // because every member checks its delegate before this flag.
            get
            {
                return ___callBase;
            }
            // Setting this after a value holder has been attached does not undo it: the bound
            // delegates still win over base calls for that property.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Creates the control that is used to render the design-time HTML for the Web control with which this designer is associated.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Control" /> that acts as a view control for the designer.</returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer gets a delegate bound to this override of CreateViewControl, so
            // invoking it later re-enters this same dispatch chain.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> func = CreateViewControl01;
            if (func != null)
                return func();
            // With CallBase true, the base class builds the real view control.
            if (___callBase)
                return base.CreateViewControl();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Gets a value that indicates whether the Web server control that is associated with this designer has data bindings.</summary>
        /// <returns>true if the Web server control can successfully perform data bindings; otherwise, false.</returns>
        protected override bool DataBindingsEnabled
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // ControlDesigner is passed as the owner of DataBindingsEnabled.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = DataBindingsEnabledGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.DataBindingsEnabled;
                // The fallback key is get_DataBindingsEnabled, the accessor's runtime name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Gets a value indicating whether design-time rendering requires the rendering to be executed again after the control has been loaded.</summary>
        /// <returns>Typically, returns false; however, the <see cref="T:System.Web.UI.Design.ControlDesigner" /> class returns always true for backward-compatibility reasons.</returns>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The obsolete property is still observed and routed like every other getter.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = DesignTimeHtmlRequiresLoadCompleteGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                // With DesignTimeHtmlRequiresLoadCompleteGet null and CallBase false, the behavior
                // supplies the value for get_DesignTimeHtmlRequiresLoadComplete.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Releases the resources used by the designer.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Dispose is reported under HtmlControlDesigner, and the disposing flag goes to the
            // observer as the call argument.
            if (observer != null)
                observer.Enter(typeof(HtmlControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = DisposeBoolean;
            // A void member returns right after its delegate runs, so the base and behavior
            // branches below are skipped.
            if (action != null)
            {
                action(disposing);
                return;
            }
            // With CallBase true and no delegate, the base class performs its own dispose for the
            // given flag.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "Dispose");
        }

        /// <summary>Causes the designer to take action for the default verb of the design item it is associated with.</summary>
        public override void DoDefaultAction()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // DoDefaultAction is reported under ComponentDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = DoDefaultAction01;
            if (action != null)
            {
                action();
                return;
            }
            // Example: a test that leaves DoDefaultAction01 null and sets CallBase to true runs
            // the framework's default-verb handling from the base class.
            if (___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "DoDefaultAction");
        }

        /// <summary>Returns the HTML that represents the control that the designer is creating.</summary>
        /// <returns>The HTML that represents the control.</returns>
        public override string GetDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to ControlDesigner picks the parameterless GetDesignTimeHtml overload for
            // the delegate. Because the method is virtual, the delegate still dispatches to this
            // override, and TextAreaDesigner is reported as its owner.
            if (observer != null)
                observer.Enter(typeof(TextAreaDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((System.Web.UI.Design.ControlDesigner)this).GetDesignTimeHtml));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetDesignTimeHtml01;
            if (func != null)
                return func();
            // base.GetDesignTimeHtml() reaches TextAreaDesigner's own markup when CallBase is
            // true.
            if (___callBase)
                return base.GetDesignTimeHtml();
            // Uses the key GetDesignTimeHtml, the same key the regions overload below uses, so the
            // behavior receives the same name for both overloads.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Returns the HTML markup that includes a container that takes HTML content that is associated with design-time regions.</summary>
        /// <param name="regions">A collection of one or more <see cref="T:System.Web.UI.Design.DesignerRegion" /> objects.</param>
        /// <returns>The HTML markup that includes a container that takes HTML content that is associated with design-time regions.</returns>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The regions collection is forwarded to the observer as the call's argument.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml), regions);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> func = GetDesignTimeHtmlDesignerRegionCollection;
            if (func != null)
                return func(regions);
            // With CallBase true, the base overload fills regions and returns its markup.
            if (___callBase)
                return base.GetDesignTimeHtml(regions);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Gets the content of the specified editable region.</summary>
        /// <param name="region">An <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> that represents an editable region of the control.</param>
        /// <returns>A string that represents the editable region.</returns>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The region being read is passed to the observer as the argument.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent), region);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> func = GetEditableDesignerRegionContentEditableDesignerRegion;
            if (func != null)
                return func(region);
            // With CallBase true, the base class reads the region's content itself.
            if (___callBase)
                return base.GetEditableDesignerRegionContent(region);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>Returns placeholder design-time HTML.</summary>
        /// <returns>The placeholder design-time markup.</returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // GetEmptyDesignTimeHtml is protected, but the bound delegate still reaches it because
            // it is created inside the class.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetEmptyDesignTimeHtml01;
            if (func != null)
                return func();
            if (___callBase)
                return base.GetEmptyDesignTimeHtml();
            // Without a delegate or CallBase, the placeholder markup comes from the behavior under
            // the name GetEmptyDesignTimeHtml.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Returns error text for the control.</summary>
        /// <param name="ex">The exception that contains information about the error.</param>
        /// <returns>A string containing text that describes the control error.</returns>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Error markup is reported under ControlBaseDesigner, along with the exception being
            // rendered.
            if (observer != null)
                observer.Enter(typeof(ControlBaseDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml), ex);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception, string> func = GetErrorDesignTimeHtmlException;
            // The delegate receives the very exception object passed in, so a test can check its
            // type or message.
            if (func != null)
                return func(ex);
            if (___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            // The behavior decides the error markup when neither a delegate nor CallBase applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Returns the persistence format for the inner contents of the control.</summary>
        /// <returns>The contents of the control.</returns>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This obsolete member is observed like the rest, under ControlDesigner.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetPersistInnerHtml01;
            if (func != null)
                return func();
            if (___callBase)
                return base.GetPersistInnerHtml();
            // The fallback is keyed by GetPersistInnerHtml.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Returns the persistence format for the control.</summary>
        /// <returns>A string containing the content.</returns>
        public override string GetPersistenceContent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under ControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetPersistenceContent01;
            if (func != null)
                return func();
            // With CallBase true, persistence content comes from the base class.
            if (___callBase)
                return base.GetPersistenceContent();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>Attempts to retrieve the specified type of service from the design mode site of the designer's component.</summary>
        /// <param name="serviceType">A <see cref="T:System.Type" /> that represents the type of service object to retrieve.</param>
        /// <returns>The service associated with the specified service type; otherwise, null.</returns>
        protected override object GetService(Type serviceType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The requested service type goes to the observer, so a test can record which services
            // the designer asked for.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService), serviceType);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> func = GetServiceType;
            // Example: a delegate returning an object when serviceType equals a chosen interface,
            // and null otherwise, makes only that one service look available.
            if (func != null)
                return func(serviceType);
            // With CallBase true, the lookup goes to the base class and its design site.
            if (___callBase)
                return base.GetService(serviceType);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, object>(this, "GetService");
        }
        /// <summary>Gets a value indicating whether the properties for a control should be hidden while configuring the Simple or Custom data binding mode.</summary>
        /// <returns>true if the properties of the associated control should be hidden in template mode; otherwise, false. The default is false.</returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // HidePropertiesInTemplateMode is reported under ControlDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = HidePropertiesInTemplateModeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.HidePropertiesInTemplateMode;
                // The key is get_HidePropertiesInTemplateMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Gets or sets the identifier for the control.</summary>
        /// <returns>The string that represents the control.</returns>
        public override string ID
        {
            get
            {
                // Runs before the observer and the delegate check, so the first ID read can bind
                // IDGet and IDSetString to a holder and then be served by that holder.
                AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is notified after the binding attempt; the bound delegate it
                // receives is the ID getter, chosen by the true flag.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = IDGet;
                if (func != null)
                    return func();
                // Only reached when no holder was bound and IDGet is null, which includes every
                // read made while CallBase is true.
                if (___callBase)
                    return base.ID;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter attempts the same binding first, so a set made before any get still
                // lands in the holder.
                AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The false flag binds the setter, and the assigned value goes to the observer as
                // its argument.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = IDSetString;
                if (action != null)
                {
                    // After a holder is bound, this stores the value so the next ID read returns
                    // it.
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true and no setter delegate, the identifier is stored by the
                    // base class.
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "set_ID");
            }
        }

        /// <summary>Gets the <see cref="T:System.ComponentModel.InheritanceAttribute" /> of the control.</summary>
        /// <returns>One of the <see cref="T:System.ComponentModel.InheritanceAttribute" /> values.</returns>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // InheritanceAttribute is reported under ComponentDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InheritanceAttribute> func = InheritanceAttributeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.InheritanceAttribute;
                // The fallback is keyed by get_InheritanceAttribute.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Initializes the designer with the specified component.</summary>
        /// <param name="component">The <see cref="T:System.ComponentModel.IComponent" /> to which the designer is attached.</param>
        public override void Initialize(IComponent component)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to ComponentDesigner resolves the Initialize method group for the delegate.
            // The observer is told ControlBaseDesigner and is given the component.
            if (observer != null)
                observer.Enter(typeof(ControlBaseDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent>(((ComponentDesigner)this).Initialize), component);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IComponent> action = InitializeIComponent;
            if (action != null)
            {
                // The delegate receives the component; since base.Initialize is skipped, any setup
                // the base class does with that component does not happen.
                action(component);
                return;
            }
            if (___callBase)
            {
                // With CallBase true, the component is attached through the real initialization
                // path.
                base.Initialize(component);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "Initialize");
        }

        /// <summary>Prepares the control for serialization after the control is loaded.</summary>
        /// <param name="defaultValues">The property values that indicate the default settings of the control.</param>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The defaultValues dictionary is passed to the observer unchanged.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent), defaultValues);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = InitializeExistingComponentIDictionary;
            if (action != null)
            {
                action(defaultValues);
                return;
            }
            // With CallBase true, the base class handles the existing component's setup.
            if (___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>Prepares the control for serialization before the control is initialized.</summary>
        /// <param name="defaultValues">The property values that indicate the default settings of the control.</param>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under ComponentDesigner with the defaultValues dictionary.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.InitializeNewComponent), defaultValues);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = InitializeNewComponentIDictionary;
            if (action != null)
            {
                action(defaultValues);
                return;
            }
            // With CallBase true, the base class prepares the new component using defaultValues.
            if (___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>Signals the object to resets its expando attributes in preparation for re-initialization.</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This obsolete method is reported under ComponentDesigner.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = InitializeNonDefault01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class carries out the reset.
            if (___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets an instance behavior.</summary>
        public  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When nothing has been assigned, the field is null and
                // StubBehaviors.GetValueOrCurrent supplies the behavior; every fallback call in
                // this class reads this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the library-level lookup on the next
                // read.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets an instance observer.</summary>
        public  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern as InstanceBehavior: a null ___instanceObserver hands the choice to
                // StubObservers.GetValueOrCurrent, and a null result makes each member skip its
                // Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning an observer here affects only this instance; the observer is read
                // again on each member call, so a change takes effect on the next call.
                ___instanceObserver = value;
            }
        }
        /// <summary>Called when a <see cref="T:System.Web.UI.Design.DesignerAutoFormat" /> has been applied to the control.</summary>
        /// <param name="appliedAutoFormat">The auto format that was applied to the control.</param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The applied auto format is passed to the observer, reported under ControlDesigner.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied), appliedAutoFormat);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> action = OnAutoFormatAppliedDesignerAutoFormat;
            if (action != null)
            {
                action(appliedAutoFormat);
                return;
            }
            // With CallBase true, the base class applies the format to the control.
            if (___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>Raises component behavior attach events.</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under HtmlControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnBehaviorAttached01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class raises the attach events.
            if (___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>Raises component behavior detaching events.</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under HtmlControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnBehaviorDetaching01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class raises the detaching events.
            if (___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>Raises the bindings collection change event.</summary>
        /// <param name="propName">The name of the property in the data bindings collection that changed.</param>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The changed property name is passed to the observer.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged), propName);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = OnBindingsCollectionChangedString;
            if (action != null)
            {
                action(propName);
                return;
            }
            // With CallBase true, the base class handles the binding change for propName.
            if (___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>Occurs when the region is clicked.</summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs" /> that provides data about the event.</param>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The mouse event arguments are passed to the observer so the clicked region can be
            // inspected.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick), e);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> action = OnClickDesignerRegionMouseEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            // With CallBase true, the click is handled by the base class.
            if (___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnClick");
        }

        /// <summary>Called when a component has changed.</summary>
        /// <param name="sender">The sender of the notification.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs" /> that provides data about the event.</param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both sender and ce reach the observer, in method order.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged), sender, ce);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangedEventArgs> action = OnComponentChangedObjectComponentChangedEventArgs;
            if (action != null)
            {
                action(sender, ce);
                return;
            }
            // With CallBase true, the base class reacts to the completed change.
            if (___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnComponentChanged");
        }

        /// <summary>Called when a component is changing.</summary>
        /// <param name="sender">The sender of the notification.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs" /> that provides data about the event.</param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both sender and ce reach the observer, in method order.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging), sender, ce);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ComponentChangingEventArgs> action = OnComponentChangingObjectComponentChangingEventArgs;
            if (action != null)
            {
                action(sender, ce);
                return;
            }
            // With CallBase true, the base class reacts before the change is applied.
            if (___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnComponentChanging");
        }

        /// <summary>Called when the control is resized.</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under ControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnControlResize01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class handles the resize.
            if (___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnControlResize");
        }

        /// <summary>Performs a paint operation.</summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs" /> that specifies the details necessary for the control designer to use to paint at design time.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The PaintEventArgs are passed to the observer.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint), e);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> action = OnPaintPaintEventArgs;
            // The delegate can draw with the PaintEventArgs given, in place of the base painting.
            if (action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnPaint");
        }

        /// <summary>Sets default values for the control.</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under ComponentDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnSetComponentDefaults01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class sets the defaults.
            if (___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>Executes when a control is assigned to a parent control.</summary>
        public override void OnSetParent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under HtmlControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnSetParent01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class runs its parent-assignment handling.
            if (___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "OnSetParent");
        }

        /// <summary>Gets a reference to the component to use to represent persistence and default inner properties.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.IComponent" /> reference that is retrieved from the component's site container.</returns>
        protected override IComponent ParentComponent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // ParentComponent is reported under ComponentDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IComponent> func = ParentComponentGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.ParentComponent;
                // The fallback is keyed by get_ParentComponent.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Adjusts the set of attributes.</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> of attributes for the component.</param>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The attributes dictionary is passed to the observer; this is the after-filter step,
            // reported under ComponentDesigner.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterAttributes), attributes);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PostFilterAttributesIDictionary;
            if (action != null)
            {
                action(attributes);
                return;
            }
            // With CallBase true, the base class adjusts the attributes dictionary in place.
            if (___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>Adjusts the set of events the component exposes through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> of events for the component to expose through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</param>
        protected override void PostFilterEvents(IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The events dictionary is passed to the observer for this after-filter step.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterEvents), events);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PostFilterEventsIDictionary;
            if (action != null)
            {
                action(events);
                return;
            }
            // With CallBase true, the base class adjusts the events dictionary.
            if (___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PostFilterEvents");
        }

        /// <summary>Adjusts the set of properties the component exposes through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> of properties for the class of the component.</param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The properties dictionary is passed to the observer for this after-filter step.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PostFilterProperties), properties);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PostFilterPropertiesIDictionary;
            if (action != null)
            {
                action(properties);
                return;
            }
            // With CallBase true, the base class adjusts the properties dictionary.
            if (___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PostFilterProperties");
        }

        /// <summary>Adjusts the set of attributes the component exposes through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> of attributes for the component.</param>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This before-filter step is reported under ComponentDesigner with the attributes
            // dictionary.
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterAttributes), attributes);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PreFilterAttributesIDictionary;
            if (action != null)
            {
                action(attributes);
                return;
            }
            // With CallBase true, the base class pre-filters the attributes.
            if (___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>Adjusts the set of events the component exposes through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> of events for the component to expose through the <see cref="T:System.ComponentModel.TypeDescriptor" />.</param>
        protected override void PreFilterEvents(IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the other filters, PreFilterEvents is reported under HtmlControlDesigner.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterEvents), events);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PreFilterEventsIDictionary;
            if (action != null)
            {
                action(events);
                return;
            }
            // With CallBase true, the base class pre-filters the events.
            if (___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PreFilterEvents");
        }

        /// <summary>Adjusts the set of properties the component exposes through the <see cref="T:System.ComponentModel.TypeDescriptor" /> .</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> containing the properties for the class of the component.</param>
        protected override void PreFilterProperties(IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // PreFilterProperties is reported under ControlDesigner, with the dictionary as the
            // argument.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.PreFilterProperties), properties);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> action = PreFilterPropertiesIDictionary;
            // A delegate here can add, remove or replace property descriptors in the dictionary,
            // since it receives the caller's object.
            if (action != null)
            {
                action(properties);
                return;
            }
            // With CallBase true, the base class pre-filters the properties.
            if (___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "PreFilterProperties");
        }

        /// <summary>Sets the content of the specified editable region.</summary>
        /// <param name="region">An <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> that represents an editable region of the control.</param>
        /// <param name="content">A string that represents the new content of the editable region.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both region and content reach the observer, in method order.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent), region, content);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> action = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (action != null)
            {
                action(region, content);
                return;
            }
            // With CallBase true, the base class writes the content into the region.
            if (___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>Gets or sets a value that indicates whether the value of this designer is currently serialized.</summary>
        /// <returns>true if this designer is serialized; otherwise, false.</returns>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attempts the value-holder binding before anything else, as the ID getter does.
                AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported under HtmlControlDesigner as the owner of ShouldCodeSerialize; the true
                // flag selects the getter.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ShouldCodeSerializeGet;
                if (func != null)
                    return func();
                // Reached on a read only when no holder is bound and no getter delegate is set.
                if (___callBase)
                    return base.ShouldCodeSerialize;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A set made before the first get can also trigger the binding, so the assigned
                // value is kept by the holder.
                AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The false flag binds the setter for the observer, which receives the new flag.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = ShouldCodeSerializeSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true, the base property stores the flag.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Gets template group information for the control that is associated with the designer.</summary>
        /// <returns>Details about templates that are supported by the control that is associated with the designer.</returns>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // TemplateGroups is reported under ControlDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TemplateGroupCollection> func = TemplateGroupsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.TemplateGroups;
                // The fallback is keyed by get_TemplateGroups.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Updates the design-time HTML for this control and all its contained regions.</summary>
        public override void UpdateDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported under ControlDesigner with no arguments.
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = UpdateDesignTimeHtml01;
            if (action != null)
            {
                action();
                return;
            }
            // With CallBase true, the base class regenerates the design-time markup.
            if (___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Gets a value indicating whether the control that is associated with this designer uses a preview control to render design-time HTML.</summary>
        /// <returns>true if the control uses a preview control to render design-time HTML; otherwise, false. The default is true.</returns>
        protected override bool UsePreviewControl
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // UsePreviewControl is reported under ControlDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = UsePreviewControlGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.UsePreviewControl;
                // The fallback is keyed by get_UsePreviewControl.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Gets the collection of <see cref="T:System.ComponentModel.Design.DesignerVerb" /> objects supported by the designer.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerVerbCollection" /> with the set of <see cref="T:System.ComponentModel.Design.DesignerVerb" /> objects that are associated with the designer.</returns>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Verbs is reported under ComponentDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerVerbCollection> func = VerbsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Verbs;
                // The fallback is keyed by get_Verbs.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        /// <summary>Gets or sets a value indicating whether the view control that is associated with the designer has been created.</summary>
        /// <returns>true if the view control that is associated with the designer has been created; otherwise, false.</returns>
        public override bool ViewControlCreated
        {
            get
            {
                // Binding is attempted first; if the behavior supplies a starting flag, both
                // ViewControlCreated accessors switch to the shared holder from this call onward.
                AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives the bound getter of ViewControlCreated under
                // ControlDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ViewControlCreatedGet;
                if (func != null)
                    return func();
                // With no holder and no getter delegate, CallBase true reads the base flag.
                if (___callBase)
                    return base.ViewControlCreated;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The setter also tries the binding first, so a set can be the first touch of the
                // property.
                AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives the bound setter and the new value.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool)), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = ViewControlCreatedSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase true and no setter delegate, the base property records the
                    // flag.
                    base.ViewControlCreated = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextAreaDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>Gets a value indicating whether the control that is associated with this designer is visible at run time.</summary>
        /// <returns>true if the control that is associated with this designer is visible at run time; otherwise, false. The default is true.</returns>
        protected override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Visible is reported under ControlDesigner.
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = VisibleGet;
                if (func != null)
                    return func();
                // With CallBase true and VisibleGet null, visibility comes from the base class;
                // otherwise the behavior answers get_Visible on the next line.
                if (___callBase)
                    return base.Visible;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextAreaDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Lets tests replace, record or pass through each overridable member of TriggerBoxDesigner shown
 * here, by subclassing it and sending every call through one fixed decision chain. A call first
 * reports itself to the instance observer, if one is set. It then runs the matching public
 * delegate field when a test has assigned one; otherwise it calls the real base member when
 * CallBase is true; otherwise it leaves the outcome to the instance behavior. The delegate fields,
 * the CallBase flag and the behavior and observer slots are the only state, and all of it is per
 * instance. The ID, ShouldCodeSerialize and ViewControlCreated accessors first try to attach a
 * shared value holder, so a value that is set can be read back later.
 */
namespace VallaVan.Design.Fakes
{
 
    /// <summary>Stub type of VallaVan.Design.TriggerBoxDesigner</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.TriggerBoxDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TriggerBoxDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTriggerBoxDesigner : global::VallaVan.Design.TriggerBoxDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TriggerBoxDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    { 
        /// <summary>
        /// Replacement for the ActionLists getter. When it is non-null it takes precedence over
        /// both CallBase and the behavior, so a test can hand back a prepared
        /// DesignerActionListCollection without running any real designer code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        /// <summary>
        /// Replacement for the AllowResize getter. Assigning () =&gt; false makes every read of
        /// AllowResize return false, whatever CallBase is set to, because the handler is checked
        /// first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        /// <summary>
        /// Replacement for the AssociatedComponents getter. Its ICollection result is returned
        /// exactly as the lambda produces it, so a null from the lambda also reaches the caller as
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        /// <summary>
        /// Replacement for the AutoFormats getter, which is read only by the AutoFormats property
        /// near the end of the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// Replacement for the protected CreateViewControl(). The Control it returns goes straight
        /// back to the caller; the base factory and the behavior are not consulted while this field
        /// is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        /// <summary>
        /// Replacement for the protected DataBindingsEnabled getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        /// <summary>
        /// Replacement for the obsolete DesignTimeHtmlRequiresLoadComplete getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Receives the disposing flag passed to Dispose(bool). While this field is set the base
        /// disposal never runs, even with CallBase true, so cleanup in the real designer is
        /// skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Replacement for DoDefaultAction(), which takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>
        /// Replacement for the parameterless GetDesignTimeHtml(). The overload that takes a
        /// DesignerRegionCollection has its own field, GetDesignTimeHtmlDesignerRegionCollection,
        /// so setting one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// Replacement for GetDesignTimeHtml(DesignerRegionCollection). The regions collection is
        /// passed through, so a handler can add regions to it before returning HTML.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>
        /// Replacement for GetEditableDesignerRegionContent. The region being asked about is passed
        /// in, so a single lambda can answer differently for each region.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>
        /// Replacement for the protected GetEmptyDesignTimeHtml().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>
        /// Replacement for GetErrorDesignTimeHtml. It receives the Exception that the caller passes
        /// in and returns the HTML that is used in its place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>
        /// Replacement for the obsolete GetPersistInnerHtml().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>
        /// Replacement for GetPersistenceContent().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Replacement for the protected GetService. The requested Type is passed in, so one lambda
        /// can, for example, return a prepared object for one service type and null for every other
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// Replacement for the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// Getter half of ID. AttachBackingFieldToID fills this field and IDSetString together, and
        /// it does so only while both are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter half of ID. It receives the value assigned to ID; when the field is filled by a
        /// value holder, that value is stored and later returned by IDGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Replacement for the protected InheritanceAttribute getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>
        /// Receives the defaultValues dictionary given to InitializeExistingComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>
        /// Receives the component given to Initialize. While it is set, no base initialization runs
        /// for that component.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>
        /// Receives the defaultValues dictionary given to InitializeNewComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>
        /// Replacement for the obsolete InitializeNonDefault().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>
        /// Receives the DesignerAutoFormat given to OnAutoFormatApplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>
        /// Receives propName from the obsolete OnBindingsCollectionChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>
        /// Receives the region mouse event arguments given to the protected OnClick.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>
        /// Receives both sender and the change arguments from OnComponentChanged, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>
        /// Receives both sender and the change arguments from OnComponentChanging, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>
        /// Receives the PaintEventArgs given to the protected OnPaint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>
        /// Replacement for the protected ParentComponent getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>
        /// Receives the attributes dictionary given to PostFilterAttributes. Only the reference is
        /// passed, so any edits the handler makes land in the caller's own dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>
        /// Receives the attributes dictionary given to PreFilterAttributes. The pre and post
        /// filters each have a separate field, so a test can intercept one stage and leave the
        /// other alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>
        /// Receives the properties dictionary given to PreFilterProperties. A handler can add or
        /// remove entries here to shape the property list that the caller sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>
        /// Receives the region and its new content from SetEditableDesignerRegionContent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// Getter half of ShouldCodeSerialize. It is filled together with
        /// ShouldCodeSerializeSetBoolean by AttachBackingFieldToShouldCodeSerialize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        /// <summary>
        /// Setter half of ShouldCodeSerialize. It receives the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        /// <summary>
        /// Replacement for the TemplateGroups getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>
        /// Replacement for UpdateDesignTimeHtml().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>
        /// Replacement for the protected UsePreviewControl getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>
        /// Replacement for the Verbs getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// Getter half of ViewControlCreated. It is filled together with the setter by
        /// AttachBackingFieldToViewControlCreated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        /// <summary>
        /// Setter half of ViewControlCreated. It receives the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>
        /// Replacement for the protected Visible getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Initializes a new instance of the type</summary>
        public StubTriggerBoxDesigner() : base() { this.InitializeStub(); } 
        /// <summary>Gets or sets a value that indicates whether to call the base type implementation of a virtual member rather than its overriding implementation</summary>
        public bool CallBase
        {
            // Every intercepted member reads this flag only after finding its own delegate field
            // null, so the flag matters only for members that a test has not replaced.
            get
            {
                return this.___callBase;
            }
            // Setting true after a backing field was attached does not remove it: the holder's
            // delegates stay non-null and still take precedence over the base member.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void Dispose(bool disposing)
        {
            // The observer is read through the interface on each call. With no instance observer
            // set, the property falls back to the shared current observer, which can itself be
            // null, and then nothing is recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate is bound to this override, so when the observer replays it, the
                // call passes through the stub dispatch again instead of going straight to the
                // base Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> onObserved_snippet = this.Dispose;
                // Reports HtmlControlDesigner as the declaring type, with disposing as the only
                // argument. The report comes before any handler runs, so the call is recorded even
                // if the handler then throws.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet, disposing);
            }
    
            // The field is copied once, so the null check and the invocation use the same delegate
            // even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.DisposeBoolean;
            if (handler != null)
            {
                // A handler replaces the call entirely. base.Dispose is skipped, so anything the
                // real designer would release stays in place unless the handler releases it.
                handler(disposing);
            }
            else if (this.___callBase)
            {
                // Reached only when there is no handler. It runs the real disposal chain with the
                // original disposing flag; with CallBase false, the instance behavior gets the
                // call under the name Dispose instead.
                base.Dispose(disposing);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "Dispose");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void DoDefaultAction()
        {
            // The same chain as Dispose: the observer first, then the handler, then the base
            // member, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.DoDefaultAction;
                // Reports ComponentDesigner as the declaring type, with no arguments, because
                // DoDefaultAction takes none.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DoDefaultAction01;
            if (handler != null)
            {
                // With a handler set, the designer's default action is never run; the handler
                // alone decides what, if anything, happens.
                handler();
            }
            else if (this.___callBase)
            {
                // With no handler but CallBase set, the real default action runs. With neither,
                // the behavior is asked to handle a void call named DoDefaultAction, and it
                // decides between doing nothing and raising an error.
                base.DoDefaultAction();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "DoDefaultAction");
            }
        }
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize follows the same dispatch, so the component argument may never reach the
            // base designer at all.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> onObserved_snippet = this.Initialize;
                // Reports ControlBaseDesigner as the declaring type, not ComponentDesigner, so an
                // observer that filters by type sees this call under that designer.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), onObserved_snippet, component);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> handler = this.InitializeIComponent;
            if (handler != null)
            {
                // The handler receives the component, but base initialization is skipped. Members
                // that depend on state the base Initialize would set up then need CallBase or
                // handlers of their own.
                handler(component);
            }
            else if (this.___callBase)
            {
                // Passes the component to the ControlBaseDesigner implementation only when no
                // handler is set and CallBase is true.
                base.Initialize(component);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "Initialize");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Dispatch for InitializeExistingComponent. The dictionary is forwarded unchanged at
            // each step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.InitializeExistingComponent;
                // Reports ComponentDesigner with defaultValues as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, defaultValues);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.InitializeExistingComponentIDictionary;
            if (handler != null)
            {
                // The handler sees the same dictionary reference the caller passed, including when
                // it is null.
                handler(defaultValues);
            }
            else if (this.___callBase)
            {
                // Runs the base initialization for an existing component; with CallBase false, the
                // behavior decides instead.
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "InitializeExistingComponent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Dispatch for InitializeNewComponent, following the same order as
            // InitializeExistingComponent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.InitializeNewComponent;
                // Reports ComponentDesigner with defaultValues as the single argument.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, defaultValues);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.InitializeNewComponentIDictionary;
            if (handler != null)
            {
                // Replaces new-component setup. Whatever defaults the base would apply from the
                // dictionary are not applied.
                handler(defaultValues);
            }
            else if (this.___callBase)
            {
                // Only here does the real new-component initialization run.
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "InitializeNewComponent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // This override is marked obsolete, so code that calls it directly gets a compiler
            // warning, but the dispatch itself is unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.InitializeNonDefault;
                // Reports ComponentDesigner with no arguments.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeNonDefault01;
            if (handler != null)
            {
                // With a handler set, the obsolete base initializer is never reached.
                handler();
            }
            else if (this.___callBase)
            {
                // Calls the obsolete base member only when CallBase is true and no handler is set.
                base.InitializeNonDefault();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "InitializeNonDefault");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // Dispatch for OnAutoFormatApplied, with the applied format passed through each step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> onObserved_snippet = this.OnAutoFormatApplied;
                // Reports ControlDesigner with appliedAutoFormat as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, appliedAutoFormat);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> handler = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (handler != null)
            {
                // The handler gets the applied format. The base member's reaction to the format is
                // skipped.
                handler(appliedAutoFormat);
            }
            else if (this.___callBase)
            {
                // Passes the format to ControlDesigner's own handling only when CallBase is true.
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnAutoFormatApplied");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // This protected, obsolete hook is dispatched the same way; tests reach it by calling
            // it through this subclass.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.OnBehaviorAttached;
                // Reports HtmlControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorAttached01;
            if (handler != null)
            {
                // Runs the test's replacement for the behavior-attached hook.
                handler();
            }
            else if (this.___callBase)
            {
                // Falls through to the base hook only when CallBase is true; otherwise the
                // behavior gets the name OnBehaviorAttached.
                base.OnBehaviorAttached();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnBehaviorAttached");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Mirror of OnBehaviorAttached, with its own delegate field, OnBehaviorDetaching01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.OnBehaviorDetaching;
                // Reports HtmlControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnBehaviorDetaching01;
            if (handler != null)
            {
                // Runs the replacement for the detaching hook. Attached and detaching can be
                // replaced independently of each other.
                handler();
            }
            else if (this.___callBase)
            {
                // Calls the base detaching hook only when no handler is set and CallBase is true.
                base.OnBehaviorDetaching();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnBehaviorDetaching");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete protected hook. propName is forwarded unchanged through the observer, the
            // handler or the base member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> onObserved_snippet = this.OnBindingsCollectionChanged;
                // Reports ControlDesigner with propName as the argument.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, propName);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = this.OnBindingsCollectionChangedString;
            if (handler != null)
            {
                // The handler receives the property name whose bindings changed.
                handler(propName);
            }
            else if (this.___callBase)
            {
                // Base handling of the binding change runs only when no handler is set and
                // CallBase is true.
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Dispatch for the protected OnClick, with the mouse event arguments forwarded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> onObserved_snippet = this.OnClick;
                // Reports ControlDesigner with the event arguments e.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, e);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = this.OnClickDesignerRegionMouseEventArgs;
            if (handler != null)
            {
                // The handler can inspect e to see which region was clicked; the base click
                // handling is skipped.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Forwards e to ControlDesigner's click handling only when CallBase is true.
                base.OnClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnClick");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Two-argument dispatch: sender and ce travel together through every step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> onObserved_snippet = this.OnComponentChanged;
                // Reports ControlDesigner with sender and ce, in that order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, sender, ce);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> handler = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (handler != null)
            {
                // The handler sees the change notification. The real designer does not react to
                // it.
                handler(sender, ce);
            }
            else if (this.___callBase)
            {
                // Lets ControlDesigner react to the change only when CallBase is true and no
                // handler is set.
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnComponentChanged");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Two-argument dispatch for the changing notification that precedes
            // OnComponentChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> onObserved_snippet = this.OnComponentChanging;
                // Reports ControlDesigner with sender and ce, in that order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, sender, ce);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> handler = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (handler != null)
            {
                // The handler sees the pending change before it happens; the base reaction is
                // skipped.
                handler(sender, ce);
            }
            else if (this.___callBase)
            {
                // Base handling of the pending change runs only when CallBase is true and no
                // handler is set.
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnComponentChanging");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Obsolete protected resize hook, dispatched with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.OnControlResize;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnControlResize01;
            if (handler != null)
            {
                // Runs the replacement resize logic; the base resize handling is not run.
                handler();
            }
            else if (this.___callBase)
            {
                // The real resize handling runs only when CallBase is true.
                base.OnControlResize();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnControlResize");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Dispatch for the protected OnPaint, forwarding the PaintEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> onObserved_snippet = this.OnPaint;
                // Reports ControlDesigner with the paint arguments e.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, e);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = this.OnPaintPaintEventArgs;
            if (handler != null)
            {
                // The handler receives e and can draw with its graphics; base painting is skipped.
                handler(e);
            }
            else if (this.___callBase)
            {
                // Base painting runs only when no handler is set and CallBase is true.
                base.OnPaint(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnPaint");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete defaults hook, dispatched with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.OnSetComponentDefaults;
                // Reports ComponentDesigner with no arguments.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetComponentDefaults01;
            if (handler != null)
            {
                // With a handler set, no base defaults are applied to the component.
                handler();
            }
            else if (this.___callBase)
            {
                // Calls the base defaults hook only when CallBase is true and no handler is set.
                base.OnSetComponentDefaults();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnSetComponentDefaults");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void OnSetParent()
        {
            // Dispatch for OnSetParent, which takes no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.OnSetParent;
                // Reports HtmlControlDesigner as the declaring type.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnSetParent01;
            if (handler != null)
            {
                // Runs the replacement parent-change logic in place of the base member.
                handler();
            }
            else if (this.___callBase)
            {
                // The base parent handling runs only when CallBase is true.
                base.OnSetParent();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "OnSetParent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // The first of six filter overrides. Each passes its dictionary by reference through
            // the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PostFilterAttributes;
                // Reports ComponentDesigner with the attributes dictionary.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, attributes);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterAttributesIDictionary;
            if (handler != null)
            {
                // The handler sees the caller's dictionary itself, so removing an entry here
                // removes it for the caller too.
                handler(attributes);
            }
            else if (this.___callBase)
            {
                // Base attribute post-filtering runs only when CallBase is true and no handler is
                // set.
                base.PostFilterAttributes(attributes);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PostFilterAttributes");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Post-filter for events, which follows the same path as PostFilterAttributes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PostFilterEvents;
                // Reports ComponentDesigner with the events dictionary.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, events);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterEventsIDictionary;
            if (handler != null)
            {
                // The handler works on the caller's events dictionary itself.
                handler(events);
            }
            else if (this.___callBase)
            {
                // Base event post-filtering runs only when CallBase is true and no handler is set.
                base.PostFilterEvents(events);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PostFilterEvents");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Post-filter for properties, which follows the same path as the other post-filters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PostFilterProperties;
                // Reports ComponentDesigner with the properties dictionary.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, properties);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PostFilterPropertiesIDictionary;
            if (handler != null)
            {
                // Entries the handler adds or removes remain in the caller's dictionary after the
                // call.
                handler(properties);
            }
            else if (this.___callBase)
            {
                // Base property post-filtering runs only when CallBase is true and no handler is
                // set.
                base.PostFilterProperties(properties);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PostFilterProperties");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Pre-filter for attributes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PreFilterAttributes;
                // Reports ComponentDesigner with the attributes dictionary, like the post-filters.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, attributes);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterAttributesIDictionary;
            if (handler != null)
            {
                // The handler alone shapes the attribute set before post-filtering.
                handler(attributes);
            }
            else if (this.___callBase)
            {
                // Base attribute pre-filtering runs only when CallBase is true and no handler is
                // set.
                base.PreFilterAttributes(attributes);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PreFilterAttributes");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Pre-filter for events. Unlike the attribute filters, its declaring type is reported
            // differently.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PreFilterEvents;
                // Reports HtmlControlDesigner rather than ComponentDesigner, so an observer that
                // groups by declaring type files it apart from the other event filter.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet, events);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterEventsIDictionary;
            if (handler != null)
            {
                // The handler edits the caller's events dictionary itself.
                handler(events);
            }
            else if (this.___callBase)
            {
                // Base event pre-filtering runs only when CallBase is true and no handler is set.
                base.PreFilterEvents(events);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PreFilterEvents");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Pre-filter for properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> onObserved_snippet = this.PreFilterProperties;
                // Reports ControlDesigner with the properties dictionary, a third declaring type
                // among the six filters.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, properties);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.PreFilterPropertiesIDictionary;
            if (handler != null)
            {
                // The handler can add or hide properties before post-filtering sees the
                // dictionary.
                handler(properties);
            }
            else if (this.___callBase)
            {
                // ControlDesigner's property pre-filtering runs only when CallBase is true and no
                // handler is set.
                base.PreFilterProperties(properties);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "PreFilterProperties");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Two-argument dispatch: region and content stay paired through every step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> onObserved_snippet = this.SetEditableDesignerRegionContent;
                // Reports ControlDesigner with region and content, in that order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, region, content);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> handler = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (handler != null)
            {
                // The handler gets the new content for the region; the base does not store or
                // apply it.
                handler(region, content);
            }
            else if (this.___callBase)
            {
                // The content reaches the base designer only when CallBase is true and no handler
                // is set.
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void UpdateDesignTimeHtml()
        {
            // Dispatch for UpdateDesignTimeHtml, which takes no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onObserved_snippet = this.UpdateDesignTimeHtml;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateDesignTimeHtml01;
            if (handler != null)
            {
                // The handler replaces the refresh, so no base refresh of the design-time HTML
                // happens.
                handler();
            }
            else if (this.___callBase)
            {
                // The base refresh runs only when CallBase is true.
                base.UpdateDesignTimeHtml();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of TriggerBoxDesigner.GetDesignTimeHtml()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override string GetDesignTimeHtml()
        {
            // The first string-returning member. Each return path ends the method, so exactly one
            // of the handler, the base member or the behavior supplies the HTML.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> onObserved_snippet = this.GetDesignTimeHtml;
                // Reports TriggerBoxDesigner itself as the declaring type, because this overload
                // is overridden at that level.
                observer.Enter(typeof(global::VallaVan.Design.TriggerBoxDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.GetDesignTimeHtml01;
            if (handler != null)
            {
                // The handler's string is returned as is, including null.
                return handler();
            }
            else if (this.___callBase)
            {
                // With CallBase true, this returns the HTML that TriggerBoxDesigner itself builds.
                return base.GetDesignTimeHtml();
            }
            else
            {
                // The behavior is asked for a string result named GetDesignTimeHtml; the value it
                // produces, or the exception it raises, reaches the caller.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Overload with regions. It has its own delegate field but shares the behavior name
            // with the parameterless overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group here resolves by the target delegate type
                // Func<DesignerRegionCollection, string>, so it binds to this overload and not to
                // the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, System.String> onObserved_snippet = this.GetDesignTimeHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, regions);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, System.String> handler = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (handler != null)
            {
                // The handler receives the caller's regions collection and returns the HTML.
                return handler(regions);
            }
            else if (this.___callBase)
            {
                // Base HTML generation with regions runs only when CallBase is true and no handler
                // is set.
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                // Uses the same name, GetDesignTimeHtml, as the parameterless overload, so a
                // behavior keyed only on that name answers both overloads alike.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // String-returning dispatch for reading a region's content.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, System.String> onObserved_snippet = this.GetEditableDesignerRegionContent;
                // Reports ControlDesigner with the region.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, region);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, System.String> handler = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (handler != null)
            {
                // Returns whatever content the handler chooses for the region.
                return handler(region);
            }
            else if (this.___callBase)
            {
                // Asks the base designer for the region's content only when CallBase is true.
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                // Without a handler or CallBase, the behavior produces the content string under
                // the name GetEditableDesignerRegionContent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetEditableDesignerRegionContent");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected string getter for the empty-state HTML.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> onObserved_snippet = this.GetEmptyDesignTimeHtml;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.GetEmptyDesignTimeHtml01;
            if (handler != null)
            {
                // Returns the handler's placeholder HTML in place of the base version.
                return handler();
            }
            else if (this.___callBase)
            {
                // The base empty-state HTML is used only when CallBase is true and no handler is
                // set.
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                // Otherwise the behavior supplies the string under the name
                // GetEmptyDesignTimeHtml.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetEmptyDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // Protected error-HTML dispatch. The exception argument flows through every step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, System.String> onObserved_snippet = this.GetErrorDesignTimeHtml;
                // Reports ControlBaseDesigner with ex, matching Initialize, which is reported at
                // the same level.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), onObserved_snippet, ex);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, System.String> handler = this.GetErrorDesignTimeHtmlException;
            if (handler != null)
            {
                // The handler turns the exception into HTML however the test chooses; it can also
                // inspect ex to assert on it.
                return handler(ex);
            }
            else if (this.___callBase)
            {
                // ControlBaseDesigner formats the error only when CallBase is true and no handler
                // is set.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                // The behavior supplies the string under the name GetErrorDesignTimeHtml.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetErrorDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // Obsolete string member, dispatched like the other string getters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> onObserved_snippet = this.GetPersistInnerHtml;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.GetPersistInnerHtml01;
            if (handler != null)
            {
                // Returns the handler's inner HTML.
                return handler();
            }
            else if (this.___callBase)
            {
                // Returns the base inner HTML only when CallBase is true and no handler is set.
                return base.GetPersistInnerHtml();
            }
            else
            {
                // The behavior supplies the string under the name GetPersistInnerHtml.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetPersistInnerHtml");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override string GetPersistenceContent()
        {
            // String dispatch for the persisted content.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> onObserved_snippet = this.GetPersistenceContent;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.GetPersistenceContent01;
            if (handler != null)
            {
                // Returns the handler's persisted content.
                return handler();
            }
            else if (this.___callBase)
            {
                // Returns the base persisted content only when CallBase is true and no handler is
                // set.
                return base.GetPersistenceContent();
            }
            else
            {
                // The behavior supplies the string under the name GetPersistenceContent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "GetPersistenceContent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override object GetService(global::System.Type serviceType)
        {
            // Protected service lookup, the only member shown that returns object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> onObserved_snippet = this.GetService;
                // Reports ComponentDesigner with the requested serviceType.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet, serviceType);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> handler = this.GetServiceType;
            if (handler != null)
            {
                // The handler decides the service for each type asked for; returning null signals
                // that no service is available for that type.
                return handler(serviceType);
            }
            else if (this.___callBase)
            {
                // Falls back to the base lookup only when CallBase is true and no handler is set.
                return base.GetService(serviceType);
            }
            else
            {
                // The behavior is asked for an object result named GetService, so its default
                // decides what an unhandled lookup returns.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Object>(this, "GetService");
            }
        }

        /// <summary>
        /// Decides the outcome of calls that have neither a handler nor CallBase. Every such path
        /// reads this property at the moment of the call, not once at construction.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the instance's own behavior when one is set; otherwise it returns the shared
            // current behavior, so changing that shared default affects every stub that has no
            // behavior of its own.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the fallback to the shared current behavior on the next
            // read.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Receives a notice of every intercepted call before it is dispatched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the instance observer when one is set, otherwise the shared current
            // observer. Each member skips reporting when the result is null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Backing store for CallBase. It defaults to false, so a new stub sends unhandled calls to
        /// the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set, and then read through the fallback in its getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is set, and then read through the fallback in its getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Called once from the constructor. Its body is empty, so a new stub starts with every
        /// delegate null, CallBase false and both slots empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of TriggerBoxDesigner.get_ActionLists()</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // Property getters follow the method pattern, except that the observer's delegate is
            // built through BindProperty.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Properties cannot be turned into delegates by method-group syntax, so
                    // BindProperty builds a getter delegate from the declaring type, the property
                    // name, the true flag for the getter and the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.TriggerBoxDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Reports TriggerBoxDesigner, the level where ActionLists is overridden.
                    observer.Enter(typeof(global::VallaVan.Design.TriggerBoxDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> handler = this.ActionListsGet;
                if (handler != null)
                {
                    // Returns the handler's collection; with no handler, the base or the behavior
                    // supplies it.
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    // The behavior sees the accessor name get_ActionLists, not the property name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            // Read-only bool property, dispatched in the usual order.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the AllowResize getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.AllowResizeGet;
                if (handler != null)
                {
                    // The handler's bool decides resizability.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // With CallBase true, the base ControlDesigner value is returned.
                    return base.AllowResize;
                }
                else
                {
                    // Otherwise the behavior supplies the bool under the name get_AllowResize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_AllowResize");
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // Read-only collection property.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the AssociatedComponents getter of ComponentDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> handler = this.AssociatedComponentsGet;
                if (handler != null)
                {
                    // Returns the handler's collection as is.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Uses the base collection only when CallBase is true and no handler is set.
                    return base.AssociatedComponents;
                }
                else
                {
                    // The behavior supplies the collection under the name
                    // get_AssociatedComponents.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }

        /// <summary>Attaches backing field to ID</summary>
        /// <remarks>
        /// This method enables you to specify values to be assigned automatically
        /// when the value of the property ID is set and also to record
        /// the values assigned. See more at
        /// <see href="http://go.microsoft.com/fwlink/?LinkID=257828"/>.
        /// </remarks>
        public void AttachBackingFieldToID()
        {
            // The behavior is read once and reused, so both the check and the value come from the
            // same behavior.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Attaches only when neither ID delegate is set and CallBase is false. Because &&
            // short-circuits, TryGetValue is not even called otherwise, so a test's own delegates
            // or a CallBase choice are never overwritten.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase
                && behavior.TryGetValue(this, out value))
            {
                // Creates one holder that starts with the value from the behavior. Example: if the
                // behavior yields "box1", the holder starts at "box1"; setting ID to "box2" then
                // goes to the holder, and the next read returns "box2".
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The getter and setter come from the same holder, so they share a single stored
                // value.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public override string ID
        {
            // Read and write are both routed, and each side attaches the backing field first.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                // Attaching runs before the observer and the dispatch, so even the first read can
                // already be answered by the holder. Once attached, IDGet is non-null and the
                // attach check fails from then on.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ControlDesigner ID getter; the true flag selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> handler = this.IDGet;
                if (handler != null)
                {
                    // This is the holder's getter after attachment, or a test's own lambda.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Uses the real ID only when no getter delegate is set and CallBase is true.
                    return base.ID;
                }
                else
                {
                    // Reached only when TryGetValue gave no value; the behavior is then asked for
                    // get_ID directly.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.String>(this, "get_ID");
                }
            }
            // The setter attaches first too, so an ID assigned before any read is already kept by
            // the holder.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set
            {
                // The same attach step as the getter, and it is idempotent, because after the
                // first success both delegates are non-null.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter instead of the getter of the same
                    // ControlDesigner property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    // The observer receives the incoming value as the call's only argument.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = this.IDSetString;
                if (handler != null)
                {
                    // With a holder attached, this stores the value for later reads of ID.
                    handler(value);
                }
                else if (this.___callBase)
                {
                    // Writes to the real ID only when no setter delegate is set and CallBase is
                    // true; with neither, the behavior gets the void call set_ID.
                    base.ID = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "set_ID");
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected read-only property, dispatched in the usual order.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the InheritanceAttribute getter of ComponentDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> handler = this.InheritanceAttributeGet;
                if (handler != null)
                {
                    // Returns the handler's attribute, which may be null.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Uses the base attribute only when CallBase is true.
                    return base.InheritanceAttribute;
                }
                else
                {
                    // The behavior supplies the attribute under the name get_InheritanceAttribute.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled
        {
            // Protected bool property, with no backing-field attach step, unlike
            // ShouldCodeSerialize.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DataBindingsEnabled getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.DataBindingsEnabledGet;
                if (handler != null)
                {
                    // The handler decides whether data bindings count as enabled.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when CallBase is true and no handler is set.
                    return base.DataBindingsEnabled;
                }
                else
                {
                    // The behavior supplies the bool under the name get_DataBindingsEnabled.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_DataBindingsEnabled");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Obsolete bool property; the dispatch is the same as for DataBindingsEnabled.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the DesignTimeHtmlRequiresLoadComplete getter of ControlDesigner for
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (handler != null)
                {
                    // Returns the handler's answer.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when CallBase is true and no handler is set.
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    // The behavior supplies the bool under the name
                    // get_DesignTimeHtmlRequiresLoadComplete.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected bool property.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the HidePropertiesInTemplateMode getter of ControlDesigner for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.HidePropertiesInTemplateModeGet;
                if (handler != null)
                {
                    // Returns the handler's answer.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when CallBase is true and no handler is set.
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    // The behavior supplies the bool under the name
                    // get_HidePropertiesInTemplateMode.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Read-only collection property for auto formats.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the AutoFormats getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> handler = this.AutoFormatsGet;
                if (handler != null)
                {
                    // Returns the handler's collection, which a test can fill with the formats
                    // under test.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base collection only when CallBase is true and no handler is set.
                    return base.AutoFormats;
                }
                else
                {
                    // The behavior supplies the collection under the name get_AutoFormats.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // A method rather than a property, so the observer delegate comes from method-group
            // syntax instead of BindProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> onObserved_snippet = this.CreateViewControl;
                // Reports ControlDesigner with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
            }
    
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> handler = this.CreateViewControl01;
            if (handler != null)
            {
                // Returns the handler's control. No base control is created.
                return handler();
            }
            else if (this.___callBase)
            {
                // Creates the control through the base member only when CallBase is true.
                return base.CreateViewControl();
            }
            else
            {
                // The behavior supplies the Control under the name CreateViewControl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Read-only collection property for template groups.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the TemplateGroups getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> handler = this.TemplateGroupsGet;
                if (handler != null)
                {
                    // Returns the handler's groups.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base groups only when CallBase is true and no handler is set.
                    return base.TemplateGroups;
                }
                else
                {
                    // The behavior supplies the collection under the name get_TemplateGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        protected override bool UsePreviewControl
        {
            // Protected bool property.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the UsePreviewControl getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.UsePreviewControlGet;
                if (handler != null)
                {
                    // Returns the handler's answer.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when CallBase is true and no handler is set.
                    return base.UsePreviewControl;
                }
                else
                {
                    // The behavior supplies the bool under the name get_UsePreviewControl.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_UsePreviewControl");
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Read-only verb collection.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Verbs getter of ComponentDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> handler = this.VerbsGet;
                if (handler != null)
                {
                    // Returns the handler's verbs.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base verbs only when CallBase is true and no handler is set.
                    return base.Verbs;
                }
                else
                {
                    // The behavior supplies the collection under the name get_Verbs.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        protected override bool Visible
        {
            // Protected bool property for visibility.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Visible getter of ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.VisibleGet;
                if (handler != null)
                {
                    // Returns the handler's visibility.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base visibility only when CallBase is true and no handler is set.
                    return base.Visible;
                }
                else
                {
                    // The behavior supplies the bool under the name get_Visible.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_Visible");
                }
            }
        }

        /// <summary>Attaches backing field to ShouldCodeSerialize</summary>
        /// <remarks>
        /// This method enables you to specify values to be assigned automatically
        /// when the value of the property ShouldCodeSerialize is set and also to record
        /// the values assigned. See more at
        /// <see href="http://go.microsoft.com/fwlink/?LinkID=257828"/>.
        /// </remarks>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same attach pattern as for ID, applied to a bool value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Attaches only when both ShouldCodeSerialize delegates are null, CallBase is false
            // and the behavior yields a value. If any of these fails, nothing changes and the
            // normal dispatch follows.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase
                && behavior.TryGetValue(this, out value))
            {
                // Example: if TryGetValue yields false, the holder starts at false; setting the
                // property to true stores true, and the next read returns true without asking the
                // behavior again.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter and setter share the holder, which is what links a write to later
                // reads.
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // Obsolete read-write property; both accessors run the attach step first.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                // Attaches before observing, so even the first read may come from the holder.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the HtmlControlDesigner getter; the true flag selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.ShouldCodeSerializeGet;
                if (handler != null)
                {
                    // This is the holder's getter after attachment, or a test's own lambda.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when no getter delegate is set and CallBase is true.
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    // Reached only when nothing was attached; the behavior supplies the bool under
                    // the name get_ShouldCodeSerialize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_ShouldCodeSerialize");
                }
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set
            {
                // The setter attaches too, so the first write is kept when the behavior yields a
                // starting value.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter of the same HtmlControlDesigner property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    // The observer receives the assigned bool as its only argument.
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), onObserved_snippet, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.ShouldCodeSerializeSetBoolean;
                if (handler != null)
                {
                    // With a holder attached, this stores the value for later reads.
                    handler(value);
                }
                else if (this.___callBase)
                {
                    // Writes to the base only when no setter delegate is set and CallBase is true;
                    // with neither, the behavior gets the void call set_ShouldCodeSerialize.
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }

        /// <summary>Attaches backing field to ViewControlCreated</summary>
        /// <remarks>
        /// This method enables you to specify values to be assigned automatically
        /// when the value of the property ViewControlCreated is set and also to record
        /// the values assigned. See more at
        /// <see href="http://go.microsoft.com/fwlink/?LinkID=257828"/>.
        /// </remarks>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same attach pattern, applied to ViewControlCreated.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The four conditions match the other attach methods; && stops at the first failing
            // one, so TryGetValue runs only when nothing else has claimed the property.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase
                && behavior.TryGetValue(this, out value))
            {
                // Starts the holder with the behavior's value, so reads return it until a write
                // changes it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter and setter come from one holder and therefore share one value.
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public override bool ViewControlCreated
        {
            // Read-write bool property; both accessors attach first.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                // Once this attach succeeds, ViewControlCreatedGet is non-null, so later calls
                // skip both the attach and the behavior.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ControlDesigner getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = this.ViewControlCreatedGet;
                if (handler != null)
                {
                    // This is the holder's getter after attachment, or a test's own lambda.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base value only when no getter delegate is set and CallBase is true.
                    return base.ViewControlCreated;
                }
                else
                {
                    // Reached only when nothing was attached; the behavior supplies the bool under
                    // the name get_ViewControlCreated.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, System.Boolean>(this, "get_ViewControlCreated");
                }
            }
            // The setter mirrors the getter and runs the attach step before anything else.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set
            {
                // Makes sure a write made before any read is still captured by the holder.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the ControlDesigner setter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    // The observer receives the assigned bool as its only argument.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), onObserved_snippet, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.ViewControlCreatedSetBoolean;
                if (handler != null)
                {
                    // With a holder attached, this stores the value for later reads.
                    handler(value);
                }
                else if (this.___callBase)
                {
                    // Writes to the base only when no setter delegate is set and CallBase is true;
                    // with neither, the behavior gets the void call set_ViewControlCreated.
                    base.ViewControlCreated = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Protected read-only property and the last intercepted member, dispatched in the
            // usual order.
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ParentComponent getter of ComponentDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> onObserved_snippet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), onObserved_snippet);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> handler = this.ParentComponentGet;
                if (handler != null)
                {
                    // Returns the handler's parent, which may be null for a top-level component.
                    return handler();
                }
                else if (this.___callBase)
                {
                    // Base parent only when CallBase is true and no handler is set.
                    return base.ParentComponent;
                }
                else
                {
                    // The behavior supplies the component under the name get_ParentComponent.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubTriggerBoxDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
    }
}

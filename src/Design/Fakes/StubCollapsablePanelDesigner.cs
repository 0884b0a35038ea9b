using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;


namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.CollapsablePanelDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CollapsablePanelDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (CollapsablePanelDesigner))]
    public class StubCollapsablePanelDesigner : CollapsablePanelDesigner, IStub<CollapsablePanelDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each delegate field, when non-null, answers the member it names in place of both the
        /// base designer and the stub behaviour. A null field lets the call fall through. The
        /// fields are read anew on every call, so a test can swap them at any time.
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        public FakesDelegates.Func<bool> AllowResizeGet;
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoDefaultAction01;
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        public FakesDelegates.Func<string> GetPersistenceContent01;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        public FakesDelegates.Func<DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        public FakesDelegates.Action InitializeNonDefault01;
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public FakesDelegates.Action OnBehaviorAttached01;
        public FakesDelegates.Action OnBehaviorDetaching01;
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public FakesDelegates.Action OnControlResize01;
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        public FakesDelegates.Action OnSetComponentDefaults01;
        public FakesDelegates.Action OnSetParent01;
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base class implementation when one of its members is called.</summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value indicating the stub behavior.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance that is used when an instance of the stub is created.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="T:VallaVan.Design.Fakes.StubCollapsablePanelDesigner"/> class.</summary>
        public StubCollapsablePanelDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets the <see cref="T:System.ComponentModel.Design.DesignerActionListCollection"/> instance.</summary>
        /// <returns>A <see cref="T:System.ComponentModel.Design.DesignerActionListCollection"/> instance.</returns>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is told about every read before the answering source is picked. It
                // records calls even when a test delegate or the base class supplies the result.
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true makes BindProperty build a getter delegate over the ActionLists
                    // property declared on ControlDesigner, bound to this instance. It is built
                    // only when an observer exists, so unobserved reads allocate nothing here.
                    var value = (FakesDelegates.Func<DesignerActionListCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<DesignerActionListCollection>), this, typeof (ControlDesigner), "ActionLists", true, typeof (DesignerActionListCollection));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                // The field is copied to a local before the null check. Another thread that clears
                // or replaces the delegate between the check and the call then cannot cause a null
                // invocation.
                var actionListsGet01 = this.ActionListsGet;
                if (actionListsGet01 != null)
                    return actionListsGet01();
                // This is the precedence: a test delegate beats CallBase, and CallBase beats the
                // behaviour. With both a delegate and CallBase set, base.ActionLists never runs.
                if (this.___callBase)
                    return base.ActionLists;
                // This is reached only with no delegate and CallBase off. The behaviour receives
                // the accessor name "get_ActionLists" as the key for this property.
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, DesignerActionListCollection>((StubCollapsablePanelDesigner) this, "get_ActionLists");
            }
        }
        
        /// <summary>Gets a value indicating whether the control can be resized.</summary>
        /// <returns>true if the control can be resized; otherwise, false.</returns>
        public override bool AllowResize
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "AllowResize", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var allowResizeGet01 = this.AllowResizeGet;
                if (allowResizeGet01 != null)
                    return allowResizeGet01();
                if (this.___callBase)
                    return base.AllowResize;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_AllowResize");
            }
        }
        
        /// <summary>Gets the collection of components associated with the component managed by the designer.</summary>
        /// <returns>A collection of components that are associated with the component managed by the designer.</returns>
        public override ICollection AssociatedComponents
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // AssociatedComponents reports ComponentDesigner as its declaring type, both
                    // to BindProperty and to the observer.
                    var value = (FakesDelegates.Func<ICollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<ICollection>), this, typeof (ComponentDesigner), "AssociatedComponents", true, typeof (ICollection));
                    observer.Enter(typeof (ComponentDesigner), value);
                }
                var associatedComponentsGet01 = this.AssociatedComponentsGet;
                if (associatedComponentsGet01 != null)
                    return associatedComponentsGet01();
                if (this.___callBase)
                    return base.AssociatedComponents;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, ICollection>((StubCollapsablePanelDesigner) this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Gets all the designers that are associated with the control.</summary>
        /// <returns>An object of type <see cref="T:System.Web.UI.Design.DesignerAutoFormatCollection"/>.</returns>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This getter is built over AutoFormats as declared on ControlDesigner, and
                    // only when an observer is attached.
                    var value = (FakesDelegates.Func<DesignerAutoFormatCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof (ControlDesigner), "AutoFormats", true, typeof (DesignerAutoFormatCollection));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var autoFormatsGet01 = this.AutoFormatsGet;
                if (autoFormatsGet01 != null)
                    return autoFormatsGet01();
                if (this.___callBase)
                    return base.AutoFormats;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, DesignerAutoFormatCollection>((StubCollapsablePanelDesigner) this, "get_AutoFormats");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether stub should call the base class implementation when one of its methods is called.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is read fresh on every call, never cached, so changing it mid-test
                // affects the very next call. It is false until a test sets it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        protected override System.Web.UI.Control CreateViewControl()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // This delegate is bound to this instance's CreateViewControl, which resolves
                // virtually to this override. If the observer invokes it, the whole dispatch runs
                // again, including this observer notification.
                var value = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof (ControlDesigner), value);
            }
            var createViewControl01 = this.CreateViewControl01;
            if (createViewControl01 != null)
                return createViewControl01();
            if (this.___callBase)
                return base.CreateViewControl();
            // The behaviour sees the plain method name "CreateViewControl", without the "get_"
            // prefix that property reads use.
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, System.Web.UI.Control>((StubCollapsablePanelDesigner) this, "CreateViewControl");
        }
        
        /// <summary>Gets a value indicating whether the control can resolve data-binding expressions at design time.</summary>
        /// <returns>true if the control can resolve data-binding expressions at design time; otherwise, false.</returns>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // DataBindingsEnabled is protected, but BindProperty still binds it against
                    // ControlDesigner for the observer.
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "DataBindingsEnabled", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var dataBindingsEnabledGet01 = this.DataBindingsEnabledGet;
                if (dataBindingsEnabledGet01 != null)
                    return dataBindingsEnabledGet01();
                if (this.___callBase)
                    return base.DataBindingsEnabled;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Gets a value indicating whether the control's designer will render new content when <see cref="M:System.ComponentModel.Design.IComponentChangeService.ComponentChanged(System.Object,System.ComponentModel.MemberDescriptor,System.Object,System.Object)"/> occurs.</summary>
        /// <returns>true if the control's designer will render new content at design time when <see cref="M:System.ComponentModel.Design.IComponentChangeService.ComponentChanged(System.Object,System.ComponentModel.MemberDescriptor,System.Object,System.Object)"/> occurs; otherwise, false. The default is true.</returns>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // ControlDesigner is reported as the declaring type for this property.
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var designTimeHtmlRequiresLoadCompleteGet01 = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (designTimeHtmlRequiresLoadCompleteGet01 != null)
                    return designTimeHtmlRequiresLoadCompleteGet01();
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the <see cref="T:System.Web.UI.Design.ControlDesigner"/> and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources. </param>
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is boxed and passed to the observer as the recorded argument,
                // and HtmlControlDesigner is reported as the declaring type.
                observer.Enter(typeof (HtmlControlDesigner), value, (object) disposing);
            }
            var disposeBoolean = this.DisposeBoolean;
            if (disposeBoolean != null)
            {
                // A delegate replaces base.Dispose entirely. With DisposeBoolean set, the base
                // designer's release logic never runs for this instance.
                disposeBoolean(disposing);
            }
            else
            {
                // Reached only when no DisposeBoolean delegate is set. CallBase decides between
                // the real release logic and the behaviour's VoidResult.
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    // This return keeps VoidResult below from also running after base.Dispose.
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "Dispose");
            }
        }
        
        /// <summary>Performs the control's default action.</summary>
        public override void DoDefaultAction()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof (ComponentDesigner), value);
            }
            var doDefaultAction01 = this.DoDefaultAction01;
            if (doDefaultAction01 != null)
            {
                // The delegate runs instead of both base.DoDefaultAction and the behaviour, never
                // alongside them.
                doDefaultAction01();
            }
            else
            {
                if (this.___callBase)
                {
                    // The early return stops VoidResult from running once the base action has been
                    // done.
                    base.DoDefaultAction();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "DoDefaultAction");
            }
        }
        
        /// <summary>Gets the HTML markup to be used to represent the control at design time.</summary>
        /// <returns>The HTML markup that represents the control at design time.</returns>
        public override string GetDesignTimeHtml()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<string> picks the parameterless overload, so invoking it
                // from the observer re-enters this method, not the regions overload.
                var value = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof (ControlBaseDesigner), value);
            }
            var getDesignTimeHtml01 = this.GetDesignTimeHtml01;
            if (getDesignTimeHtml01 != null)
                return getDesignTimeHtml01();
            if (this.___callBase)
                return base.GetDesignTimeHtml();
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetDesignTimeHtml");
        }
        
        /// <summary>Returns a string containing the markup that represents the content of a set of selected regions for the control at design time.</summary>
        /// <param name="regions">The set of designer regions defined in the <see cref="M:System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)"/> method. </param>
        /// <returns>The HTML markup representing the set of selected regions.</returns>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The explicit delegate type picks the overload that takes a
                // DesignerRegionCollection from the GetDesignTimeHtml method group.
                var value = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // This overload reports CollapsablePanelDesigner as the declaring type, while the
                // parameterless one reports ControlBaseDesigner. The regions argument is boxed as
                // the recorded argument.
                observer.Enter(typeof (CollapsablePanelDesigner), value, (object) regions);
            }
            var getDesignTimeHtmlDesignerRegionCollection = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (getDesignTimeHtmlDesignerRegionCollection != null)
                return getDesignTimeHtmlDesignerRegionCollection(regions);
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            // Both GetDesignTimeHtml overloads report the same name, "GetDesignTimeHtml", to the
            // behaviour. A behaviour that goes by name alone cannot tell them apart.
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetDesignTimeHtml");
        }
        
        /// <summary>Returns the content for an editable designer region.</summary>
        /// <param name="region">The editable region defined in a call to the <see cref="M:System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection)"/> method. </param>
        /// <returns>An HTML string representing the editable content.</returns>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region is boxed as the recorded argument, and CollapsablePanelDesigner is
                // reported as the declaring type.
                observer.Enter(typeof (CollapsablePanelDesigner), value, (object) region);
            }
            var getEditableDesignerRegionContentEditableDesignerRegion = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (getEditableDesignerRegionContentEditableDesignerRegion != null)
                return getEditableDesignerRegionContentEditableDesignerRegion(region);
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            // Without a delegate or CallBase, the behaviour decides the returned content under the
            // name "GetEditableDesignerRegionContent".
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Returns the HTML markup that is used at design time if the control's markup is empty.</summary>
        /// <returns>The markup that is rendered at design time when the Web server control's markup is empty.</returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // ControlDesigner is reported as the declaring type for the empty-markup method.
                observer.Enter(typeof (ControlDesigner), value);
            }
            var getEmptyDesignTimeHtml01 = this.GetEmptyDesignTimeHtml01;
            if (getEmptyDesignTimeHtml01 != null)
                return getEmptyDesignTimeHtml01();
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>Returns the HTML markup that is used at design time if an error occurs while the control is being rendered.</summary>
        /// <param name="ex">The exception that was thrown. </param>
        /// <returns>The markup to be rendered at design time when an error occurs while markup is being generated.</returns>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                // The exception is passed to the observer as the recorded argument, and
                // ControlBaseDesigner is reported as the declaring type.
                observer.Enter(typeof (ControlBaseDesigner), value, (object) ex);
            }
            var getErrorDesignTimeHtmlException = this.GetErrorDesignTimeHtmlException;
            // A test delegate receives the same exception and decides the error markup. The base
            // error rendering does not run.
            if (getErrorDesignTimeHtmlException != null)
                return getErrorDesignTimeHtmlException(ex);
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>Retrieves the HTML content between the opening and closing tags of the control that is being persisted.</summary>
        /// <returns>The control content between the opening and closing control tags.</returns>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // ControlDesigner is reported as the declaring type. The behaviour later sees the
                // name "GetPersistInnerHtml".
                observer.Enter(typeof (ControlDesigner), value);
            }
            var getPersistInnerHtml01 = this.GetPersistInnerHtml01;
            if (getPersistInnerHtml01 != null)
                return getPersistInnerHtml01();
            if (this.___callBase)
                return base.GetPersistInnerHtml();
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetPersistInnerHtml");
        }
        
        /// <summary>Gets the HTML markup containing a script block that creates the control in its persisted (serialized) form at design time.</summary>
        /// <returns>The HTML for persisting the control.</returns>
        public override string GetPersistenceContent()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                // ControlDesigner is reported as the declaring type for the persistence content.
                observer.Enter(typeof (ControlDesigner), value);
            }
            var getPersistenceContent01 = this.GetPersistenceContent01;
            if (getPersistenceContent01 != null)
                return getPersistenceContent01();
            if (this.___callBase)
                return base.GetPersistenceContent();
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetPersistenceContent");
        }
        
        /// <summary>Gets the specified service object.</summary>
        /// <param name="serviceType">The <see cref="T:System.Type"/> object of the service to retrieve.</param>
        /// <returns>An <see cref="T:System.Object"/> instance that represents the service, or null if the service cannot be resolved.This method can also return a service container. Therefore, callers need to dynamically discover whether service instances support the requested interfaces.</returns>
        protected override object GetService(Type serviceType)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<Type, object>(this.GetService);
                // The serviceType is recorded by the observer, and ComponentDesigner is reported
                // as the declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) serviceType);
            }
            var getServiceType01 = this.GetServiceType;
            // A test delegate here answers every service lookup routed through this override,
            // including lookups made by base members that call GetService on this instance.
            if (getServiceType01 != null)
                return getServiceType01(serviceType);
            if (this.___callBase)
                return base.GetService(serviceType);
            // With no delegate and CallBase off, the behaviour supplies the service object under
            // the name "GetService".
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, object>((StubCollapsablePanelDesigner) this, "GetService");
        }
        
        /// <summary>Returns the markup for the design-time control title or name.</summary>
        /// <returns>An HTML-encoded string that represents the control title.</returns>
        protected override string GetTitleDesignTimeHtml()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Func<string>(this.GetTitleDesignTimeHtml);
                // CollapsablePanelDesigner is reported as the declaring type for the title markup.
                observer.Enter(typeof (CollapsablePanelDesigner), value);
            }
            var getTitleDesignTimeHtml01 = this.GetTitleDesignTimeHtml01;
            if (getTitleDesignTimeHtml01 != null)
                return getTitleDesignTimeHtml01();
            if (this.___callBase)
                return base.GetTitleDesignTimeHtml();
            return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "GetTitleDesignTimeHtml");
        }
        
        /// <summary>Gets a value indicating whether the designer that is associated with the Web server control should hide its editable property grid when it is in template editing mode.</summary>
        /// <returns>true if the designer should hide its editable property grid when it is in template editing mode; otherwise, false.</returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This is a getter over HidePropertiesInTemplateMode on ControlDesigner, built
                    // only when an observer is present.
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "HidePropertiesInTemplateMode", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var hidePropertiesInTemplateModeGet01 = this.HidePropertiesInTemplateModeGet;
                if (hidePropertiesInTemplateModeGet01 != null)
                    return hidePropertiesInTemplateModeGet01();
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Sets the stub to back the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IExplicitPropertyBehavior.ID"/> property.</summary>
        /// <remarks>The method may only be called when <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.BackingField" />.</remarks>
        public void AttachBackingFieldToID()
        {
            // The behaviour is read once here, so TryGetValue below uses the instance behaviour if
            // one was assigned and the ambient current one if not.
            var instanceBehavior = ((IStub) this).InstanceBehavior;
            string value;
            // Binding needs all three: no IDGet, no IDSetString, CallBase off, plus a value from
            // the behaviour's TryGetValue. If any of these fails, the property keeps using the
            // normal fall-through path. For example, a test that sets only IDGet keeps the setter
            // routed to the base designer or to the behaviour, because this branch is skipped.
            if (this.IDGet == null && this.IDSetString == null && (!this.___callBase && instanceBehavior.TryGetValue<string>(this, out value)))
            {
                // One holder serves both delegates, so a value written through the setter is the
                // value the getter returns later. The holder starts with whatever the behaviour
                // supplied through TryGetValue.
                var holder = new StubValueHolder<string>(value);
                // After this, both ID fields are non-null, so the condition above fails on every
                // later call. Binding happens at most once, unless a test sets both fields back to
                // null and the other conditions still hold.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub to back the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IExplicitPropertyBehavior.ShouldCodeSerialize"/> property.</summary>
        /// <remarks>The method may only be called when <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.BackingField" />.</remarks>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            var instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            // This follows the same rule as ID. ShouldCodeSerialize is backed by a shared holder
            // only when neither accessor delegate is set, CallBase is off, and the behaviour
            // provides a bool.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && (!this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value)))
            {
                // The getter and setter share this holder, so a value set through
                // ShouldCodeSerialize is returned by later reads.
                var holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub to back the <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IExplicitPropertyBehavior.ViewControlCreated"/> property.</summary>
        /// <remarks>The method may only be called when <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> is <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.BackingField" />.</remarks>
        public void AttachBackingFieldToViewControlCreated()
        {
            var instanceBehavior = ((IStub) this).InstanceBehavior;
            bool value;
            // This follows the same rule as ID. ViewControlCreated gets a shared holder only with
            // no accessor delegates, CallBase off, and a bool from the behaviour.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && (!this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value)))
            {
                // The getter and setter share this holder, so a value written to
                // ViewControlCreated is the one read back.
                var holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the identifier of the control.</summary>
        public override string ID
        {
            get
            {
                // Attaching runs before the observer and delegate checks. So even the first read
                // of ID can be answered by the holder instead of by the behaviour's Result.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var value = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), this, typeof (ControlDesigner), "ID", true, typeof (string));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var idGet01 = this.IDGet;
                if (idGet01 != null)
                    return idGet01();
                if (this.___callBase)
                    return base.ID;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, string>((StubCollapsablePanelDesigner) this, "get_ID");
            }
            set
            {
                // This is the same attach step as in the getter. Whichever accessor runs first
                // creates the holder, and the other accessor then shares it.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false asks BindProperty for the setter. The local is named value2
                    // because value is already the incoming setter argument.
                    var value2 = (FakesDelegates.Action<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<string>), this, typeof (ControlDesigner), "ID", false, typeof (string));
                    // The observer gets the new ID before it is stored anywhere. If the observer
                    // throws, neither the delegate, the base setter nor the behaviour runs.
                    observer.Enter(typeof (ControlDesigner), value2, (object) value);
                }
                var idSetString = this.IDSetString;
                if (idSetString != null)
                {
                    idSetString(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // This is reached only when IDSetString is null and CallBase is on. If a
                        // holder was attached while CallBase was off, turning CallBase on later
                        // does not lead here, because the holder's setter stays in IDSetString and
                        // takes precedence.
                        base.ID = value;
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "set_ID");
                }
            }
        }
        
        /// <summary>Gets the inheritance attribute of the associated component.</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // InheritanceAttribute is reported against ComponentDesigner, the type named
                    // in both calls here.
                    var value = (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof (ComponentDesigner), "InheritanceAttribute", true, typeof (System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof (ComponentDesigner), value);
                }
                var inheritanceAttributeGet01 = this.InheritanceAttributeGet;
                if (inheritanceAttributeGet01 != null)
                    return inheritanceAttributeGet01();
                if (this.___callBase)
                    return base.InheritanceAttribute;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, System.ComponentModel.InheritanceAttribute>((StubCollapsablePanelDesigner) this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Prepares the designer to view, edit and design the specified component.</summary>
        /// <param name="component">The component to design.</param>
        public override void Initialize(IComponent component)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IComponent>(this.Initialize);
                // The component is recorded, and ControlBaseDesigner is reported as the declaring
                // type.
                observer.Enter(typeof (ControlBaseDesigner), value, (object) component);
            }
            var initializeIComponent = this.InitializeIComponent;
            if (initializeIComponent != null)
            {
                // The delegate replaces base.Initialize, so anything the base designer sets up
                // from the component is skipped for this instance.
                initializeIComponent(component);
            }
            else
            {
                if (this.___callBase)
                {
                    // The component is handed to the base designer only in CallBase mode. The
                    // return then skips VoidResult.
                    base.Initialize(component);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "Initialize");
            }
        }
        
        /// <summary>Reinitializes an existing component.</summary>
        /// <param name="defaultValues">A dictionary of default property values.</param>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                // The defaultValues dictionary is recorded as passed, whether or not it is null.
                observer.Enter(typeof (ComponentDesigner), value, (object) defaultValues);
            }
            var initializeExistingComponentIDictionary = this.InitializeExistingComponentIDictionary;
            if (initializeExistingComponentIDictionary != null)
            {
                initializeExistingComponentIDictionary(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeExistingComponent(defaultValues);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>Initializes a newly created component.</summary>
        /// <param name="defaultValues">A dictionary of default property values.</param>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                // The defaultValues dictionary is recorded, and ComponentDesigner is reported as
                // the declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) defaultValues);
            }
            var initializeNewComponentIDictionary = this.InitializeNewComponentIDictionary;
            if (initializeNewComponentIDictionary != null)
            {
                // The delegate receives the same dictionary, so changes it makes to the dictionary
                // are visible to the caller.
                initializeNewComponentIDictionary(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNewComponent(defaultValues);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "InitializeNewComponent");
            }
        }
        
        /// <summary>Initializes the settings of an imported component.</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.InitializeNonDefault);
                // ComponentDesigner is reported as the declaring type. No argument is recorded,
                // because the method takes none.
                observer.Enter(typeof (ComponentDesigner), value);
            }
            var initializeNonDefault01 = this.InitializeNonDefault01;
            if (initializeNonDefault01 != null)
            {
                initializeNonDefault01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNonDefault();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "InitializeNonDefault");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets the behavior of the stub.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the current ambient behaviour from StubBehaviors. Each
                // call can therefore get a different behaviour if the ambient one changes, and
                // assigning null restores that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer. It observes the delegate of the current instance.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Observers fall back the same way: a null field defers to the current observer
                // from StubObservers, and every member checks this value before reporting a call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Called when an <see cref="T:System.Web.UI.Design.AutoFormat"/> has been applied to the Web server control.</summary>
        /// <param name="appliedAutoFormat">The auto-formatting scheme that was applied. </param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied format is recorded, and ControlDesigner is reported as the declaring
                // type.
                observer.Enter(typeof (ControlDesigner), value, (object) appliedAutoFormat);
            }
            var onAutoFormatAppliedDesignerAutoFormat = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (onAutoFormatAppliedDesignerAutoFormat != null)
            {
                onAutoFormatAppliedDesignerAutoFormat(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>Called when a behavior is attached to the control.</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.OnBehaviorAttached);
                // HtmlControlDesigner is reported as the declaring type, the same as for
                // OnBehaviorDetaching.
                observer.Enter(typeof (HtmlControlDesigner), value);
            }
            var onBehaviorAttached01 = this.OnBehaviorAttached01;
            if (onBehaviorAttached01 != null)
            {
                onBehaviorAttached01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorAttached();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>This method is called when the behavior is detached from the control.</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.OnBehaviorDetaching);
                // HtmlControlDesigner is reported as the declaring type, matching
                // OnBehaviorAttached.
                observer.Enter(typeof (HtmlControlDesigner), value);
            }
            var onBehaviorDetaching01 = this.OnBehaviorDetaching01;
            if (onBehaviorDetaching01 != null)
            {
                onBehaviorDetaching01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorDetaching();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>Called by a derived class to notify the designer when the component bindings collection has changed.</summary>
        /// <param name="propName">The property that was changed. </param>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // The property name is recorded as the single observed argument.
                observer.Enter(typeof (ControlDesigner), value, (object) propName);
            }
            var onBindingsCollectionChangedString = this.OnBindingsCollectionChangedString;
            if (onBindingsCollectionChangedString != null)
            {
                onBindingsCollectionChangedString(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBindingsCollectionChanged(propName);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>Handles the click event for a <see cref="T:System.Web.UI.Design.DesignerRegion"/>.</summary>
        /// <param name="e">The event arguments. </param>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                // The region mouse arguments are recorded, and ControlDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ControlDesigner), value, (object) e);
            }
            var onClickDesignerRegionMouseEventArgs = this.OnClickDesignerRegionMouseEventArgs;
            if (onClickDesignerRegionMouseEventArgs != null)
            {
                // A delegate handles the click instead of the base designer. The base click
                // handling runs only in CallBase mode with no delegate.
                onClickDesignerRegionMouseEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnClick(e);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnClick");
            }
        }
        
        /// <summary>Called when one or more properties on the component have been changed.</summary>
        /// <param name="sender">The object that raised the event. </param><param name="ce">The event arguments that are containing data related to the change. </param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                // sender is already an object and is passed without a cast. Only ce needs boxing
                // to object. Both are recorded in parameter order.
                observer.Enter(typeof (ControlDesigner), value, sender, (object) ce);
            }
            var onComponentChangedObjectComponentChangedEventArgs = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (onComponentChangedObjectComponentChangedEventArgs != null)
            {
                // The delegate receives sender and ce unchanged, and base.OnComponentChanged is
                // then skipped.
                onComponentChangedObjectComponentChangedEventArgs(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanged(sender, ce);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnComponentChanged");
            }
        }
        
        /// <summary>Indicates that a component of the page is about to be changed.</summary>
        /// <param name="sender">The object about to be changed. </param><param name="ce">The event arguments that contain the event data.</param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                // sender and ce are recorded in parameter order, and ControlDesigner is reported
                // as the declaring type.
                observer.Enter(typeof (ControlDesigner), value, sender, (object) ce);
            }
            var onComponentChangingObjectComponentChangingEventArgs = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (onComponentChangingObjectComponentChangingEventArgs != null)
            {
                onComponentChangingObjectComponentChangingEventArgs(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanging(sender, ce);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnComponentChanging");
            }
        }
        
        /// <summary>This method is called when a control is resized.</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.OnControlResize);
                // ControlDesigner is reported as the declaring type. The resize notification
                // carries no arguments to record.
                observer.Enter(typeof (ControlDesigner), value);
            }
            var onControlResize01 = this.OnControlResize01;
            if (onControlResize01 != null)
            {
                onControlResize01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnControlResize();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnControlResize");
            }
        }
        
        /// <summary>Called to provide the designer with a way to paint the control managed by the designer.</summary>
        /// <param name="e">An object of type <see cref="T:System.Windows.Forms.PaintEventArgs"/> that contains the painting information. </param>
        protected override void OnPaint(PaintEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                // The paint arguments are recorded, and ControlDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ControlDesigner), value, (object) e);
            }
            var onPaintPaintEventArgs = this.OnPaintPaintEventArgs;
            if (onPaintPaintEventArgs != null)
            {
                // A delegate takes over painting entirely. base.OnPaint does not run.
                onPaintPaintEventArgs(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnPaint(e);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnPaint");
            }
        }
        
        /// <summary>Called by <see cref="M:System.ComponentModel.Design.IComponentInitializer.InitializeNewComponent(System.Collections.IDictionary)"/> and/or <see cref="M:System.ComponentModel.Design.IComponentInitializer.InitializeNewComponent(System.Collections.IDictionary)"/> in the <see cref="T:System.Component"/> being designed after it has been initialized.</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.OnSetComponentDefaults);
                // ComponentDesigner is reported as the declaring type for this notification.
                observer.Enter(typeof (ComponentDesigner), value);
            }
            var onSetComponentDefaults01 = this.OnSetComponentDefaults01;
            if (onSetComponentDefaults01 != null)
            {
                onSetComponentDefaults01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetComponentDefaults();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>This method is called when the associated object's parent is set.</summary>
        public override void OnSetParent()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.OnSetParent);
                // HtmlControlDesigner is reported as the declaring type.
                observer.Enter(typeof (HtmlControlDesigner), value);
            }
            var onSetParent01 = this.OnSetParent01;
            if (onSetParent01 != null)
            {
                onSetParent01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetParent();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "OnSetParent");
            }
        }
        
        /// <summary>Gets the control that is the parent of the current control.</summary>
        /// <returns>The parent control.</returns>
        protected override IComponent ParentComponent
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This is a getter over the ParentComponent property declared on
                    // ComponentDesigner, created only when an observer is present.
                    var value = (FakesDelegates.Func<IComponent>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<IComponent>), this, typeof (ComponentDesigner), "ParentComponent", true, typeof (IComponent));
                    observer.Enter(typeof (ComponentDesigner), value);
                }
                var parentComponentGet01 = this.ParentComponentGet;
                if (parentComponentGet01 != null)
                    return parentComponentGet01();
                if (this.___callBase)
                    return base.ParentComponent;
                // With no delegate and CallBase off, the behaviour supplies the parent under
                // "get_ParentComponent".
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, IComponent>((StubCollapsablePanelDesigner) this, "get_ParentComponent");
            }
        }
        
        /// <summary>Allows a designer to modify (augment or remove) the member attributes for the component that the designer manages.</summary>
        /// <param name="attributes">A dictionary of member attributes.</param>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                // The attributes dictionary is recorded, and ComponentDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) attributes);
            }
            var postFilterAttributesIDictionary = this.PostFilterAttributesIDictionary;
            if (postFilterAttributesIDictionary != null)
            {
                postFilterAttributesIDictionary(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterAttributes(attributes);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PostFilterAttributes");
            }
        }
        
        /// <summary>Allows a designer to change or remove items in the set of events that it exposes through its <see cref="T:System.ComponentModel.TypeDescriptor"/>.</summary>
        /// <param name="events">The event descriptors for the class.</param>
        protected override void PostFilterEvents(IDictionary events)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                // The events dictionary is recorded, and ComponentDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) events);
            }
            var postFilterEventsIDictionary = this.PostFilterEventsIDictionary;
            if (postFilterEventsIDictionary != null)
            {
                postFilterEventsIDictionary(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterEvents(events);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PostFilterEvents");
            }
        }
        
        /// <summary>Allows a designer to change or remove items in the set of properties that it exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"/>.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"/> containing the properties for the class of the component. </param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                // The properties dictionary is recorded, and ComponentDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) properties);
            }
            var postFilterPropertiesIDictionary = this.PostFilterPropertiesIDictionary;
            if (postFilterPropertiesIDictionary != null)
            {
                postFilterPropertiesIDictionary(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterProperties(properties);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PostFilterProperties");
            }
        }
        
        /// <summary>Allows a designer to further modify (augment or remove) the member attributes for the component that is managed by the designer.</summary>
        /// <param name="attributes">A dictionary of member attributes. </param>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                // The attributes dictionary is recorded, and ComponentDesigner is reported as the
                // declaring type.
                observer.Enter(typeof (ComponentDesigner), value, (object) attributes);
            }
            var preFilterAttributesIDictionary = this.PreFilterAttributesIDictionary;
            if (preFilterAttributesIDictionary != null)
            {
                preFilterAttributesIDictionary(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterAttributes(attributes);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PreFilterAttributes");
            }
        }
        
        /// <summary>Allows the designer to presort and introduce additional event descriptors into the set of events it exposes through its <see cref="T:System.ComponentModel.TypeDescriptor"/>, or to both presort and introduce additional event descriptors.</summary>
        /// <param name="events">An enumeration of event descriptors for the component.</param>
        protected override void PreFilterEvents(IDictionary events)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                // PreFilterEvents reports HtmlControlDesigner, unlike PostFilterEvents, which
                // reports ComponentDesigner. The observer sees the declaring type passed here, not
                // this class.
                observer.Enter(typeof (HtmlControlDesigner), value, (object) events);
            }
            var preFilterEventsIDictionary = this.PreFilterEventsIDictionary;
            if (preFilterEventsIDictionary != null)
            {
                preFilterEventsIDictionary(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterEvents(events);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PreFilterEvents");
            }
        }
        
        /// <summary>Allows the designer to add, remove or change the property descriptors into the set of properties that it exposes through a <see cref="T:System.ComponentModel.TypeDescriptor"/>.</summary>
        /// <param name="properties">The property descriptors for the component. </param>
        protected override void PreFilterProperties(IDictionary properties)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                // PreFilterProperties reports ControlDesigner, unlike PostFilterProperties, which
                // reports ComponentDesigner.
                observer.Enter(typeof (ControlDesigner), value, (object) properties);
            }
            var preFilterPropertiesIDictionary = this.PreFilterPropertiesIDictionary;
            if (preFilterPropertiesIDictionary != null)
            {
                // The delegate receives the same dictionary the caller passed. Any additions or
                // removals it makes are what the caller sees afterwards.
                preFilterPropertiesIDictionary(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterProperties(properties);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "PreFilterProperties");
            }
        }
        
        /// <summary>Sets the content for an editable designer region.</summary>
        /// <param name="region">The region defined in a call to the method.</param><param name="content">The new content for the editable region.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both region and content go to the observer in parameter order, reported against
                // CollapsablePanelDesigner.
                observer.Enter(typeof (CollapsablePanelDesigner), value, (object) region, (object) content);
            }
            var setEditableDesignerRegionContentEditableDesignerRegionString = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (setEditableDesignerRegionContentEditableDesignerRegionString != null)
            {
                // The delegate gets the same two arguments, and
                // base.SetEditableDesignerRegionContent is then skipped.
                setEditableDesignerRegionContentEditableDesignerRegionString(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetEditableDesignerRegionContent(region, content);
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the control's state should be written to the control's markup.</summary>
        /// <returns>true if the control's state should be written to the control's markup; otherwise, false.The default is true.</returns>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // The backing field is attached before anything else, so a holder, once bound,
                // answers the read ahead of both base and the behaviour.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (HtmlControlDesigner), "ShouldCodeSerialize", true, typeof (bool));
                    // The getter and setter both report HtmlControlDesigner as the declaring type
                    // for ShouldCodeSerialize.
                    observer.Enter(typeof (HtmlControlDesigner), value);
                }
                var shouldCodeSerializeGet01 = this.ShouldCodeSerializeGet;
                if (shouldCodeSerializeGet01 != null)
                    return shouldCodeSerializeGet01();
                if (this.___callBase)
                    return base.ShouldCodeSerialize;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_ShouldCodeSerialize");
            }
            set
            {
                // Same attach step as in the getter, so whichever accessor runs first sets up the
                // holder both use.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter. The new value is then boxed and recorded
                    // by the observer.
                    var value2 = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof (HtmlControlDesigner), "ShouldCodeSerialize", false, typeof (bool));
                    observer.Enter(typeof (HtmlControlDesigner), value2, (object) value);
                }
                var shouldCodeSerializeSetBoolean = this.ShouldCodeSerializeSetBoolean;
                if (shouldCodeSerializeSetBoolean != null)
                {
                    shouldCodeSerializeSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShouldCodeSerialize = value;
                        // This return keeps the behaviour's VoidResult from running after the base
                        // setter.
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>Gets the template groups defined for this designer.</summary>
        /// <returns>A <see cref="T:System.Web.UI.Design.TemplateGroupCollection"/> that is a collection of template groups.</returns>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This is a getter over TemplateGroups as declared on ControlDesigner, built
                    // only when an observer is present.
                    var value = (FakesDelegates.Func<TemplateGroupCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<TemplateGroupCollection>), this, typeof (ControlDesigner), "TemplateGroups", true, typeof (TemplateGroupCollection));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var templateGroupsGet01 = this.TemplateGroupsGet;
                if (templateGroupsGet01 != null)
                    return templateGroupsGet01();
                if (this.___callBase)
                    return base.TemplateGroups;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, TemplateGroupCollection>((StubCollapsablePanelDesigner) this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Causes the control to call the <see cref="M:System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml"/> method to get updated HTML markup.</summary>
        public override void UpdateDesignTimeHtml()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var value = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                // ControlDesigner is reported as the declaring type for the refresh request.
                observer.Enter(typeof (ControlDesigner), value);
            }
            var updateDesignTimeHtml01 = this.UpdateDesignTimeHtml01;
            if (updateDesignTimeHtml01 != null)
            {
                // A delegate replaces the refresh. base.UpdateDesignTimeHtml, and whatever it
                // triggers, does not run.
                updateDesignTimeHtml01();
            }
            else
            {
                if (this.___callBase)
                {
                    base.UpdateDesignTimeHtml();
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>Gets a value indicating whether to use the <see cref="M:System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml"/> method or the <see cref="M:System.Web.UI.Control.Render(System.Web.UI.HtmlTextWriter)"/> method for a preview of the control design.</summary>
        /// <returns>true if the preview content should be generated by using the <see cref="M:System.Web.UI.Design.ControlDesigner.GetDesignTimeHtml"/> method; otherwise, false if it should be generated by using the <see cref="M:System.Web.UI.Control.Render(System.Web.UI.HtmlTextWriter)"/> method. The default is true.</returns>
        protected override bool UsePreviewControl
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This is a getter over UsePreviewControl on ControlDesigner, built only when
                    // an observer is present.
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "UsePreviewControl", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var usePreviewControlGet01 = this.UsePreviewControlGet;
                if (usePreviewControlGet01 != null)
                    return usePreviewControlGet01();
                if (this.___callBase)
                    return base.UsePreviewControl;
                // With no delegate and CallBase off, the behaviour supplies the flag under
                // "get_UsePreviewControl".
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Gets the design-time verbs supported by the component associated with the designer.</summary>
        /// <returns>The set of design-time verbs supported by the component associated with the designer.</returns>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var value = (FakesDelegates.Func<DesignerVerbCollection>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<DesignerVerbCollection>), this, typeof (ComponentDesigner), "Verbs", true, typeof (DesignerVerbCollection));
                    // Verbs reports ComponentDesigner as its declaring type, while ActionLists
                    // reports ControlDesigner.
                    observer.Enter(typeof (ComponentDesigner), value);
                }
                var verbsGet01 = this.VerbsGet;
                if (verbsGet01 != null)
                    return verbsGet01();
                if (this.___callBase)
                    return base.Verbs;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, DesignerVerbCollection>((StubCollapsablePanelDesigner) this, "get_Verbs");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the design-time HTML has been displayed.</summary>
        /// <returns>true if the design-time HTML has been displayed; otherwise, false.</returns>
        public override bool ViewControlCreated
        {
            get
            {
                // The backing field is attached first, so a bound holder answers this read and
                // base.ViewControlCreated is not consulted.
                this.AttachBackingFieldToViewControlCreated();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "ViewControlCreated", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var viewControlCreatedGet01 = this.ViewControlCreatedGet;
                if (viewControlCreatedGet01 != null)
                    return viewControlCreatedGet01();
                if (this.___callBase)
                    return base.ViewControlCreated;
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_ViewControlCreated");
            }
            set
            {
                // Same attach step as in the getter. The setter therefore writes into the same
                // holder the getter reads.
                this.AttachBackingFieldToViewControlCreated();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter. The observer records the new value before
                    // any source stores it.
                    var value2 = (FakesDelegates.Action<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<bool>), this, typeof (ControlDesigner), "ViewControlCreated", false, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value2, (object) value);
                }
                var viewControlCreatedSetBoolean = this.ViewControlCreatedSetBoolean;
                if (viewControlCreatedSetBoolean != null)
                {
                    viewControlCreatedSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ViewControlCreated = value;
                        // This return keeps VoidResult below from also running after the base
                        // setter has stored the value.
                        return;
                    }
                    ((IStub) this).InstanceBehavior.VoidResult<StubCollapsablePanelDesigner>((StubCollapsablePanelDesigner) this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>Gets a value indicating whether the component is visible at design time.</summary>
        /// <returns>true if the component should appear on the designer for the associated component; otherwise, false.The default implementation checks the <see cref="T:System.ComponentModel.BrowsableAttribute"/> on the component. This property is virtual so that it can be overridden in the custom designer to provide more specific logic as to whether the component will display at design time.</returns>
        protected override bool Visible
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // This is a getter over Visible as declared on ControlDesigner, built only
                    // when an observer is present.
                    var value = (FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<bool>), this, typeof (ControlDesigner), "Visible", true, typeof (bool));
                    observer.Enter(typeof (ControlDesigner), value);
                }
                var visibleGet01 = this.VisibleGet;
                if (visibleGet01 != null)
                    return visibleGet01();
                if (this.___callBase)
                    return base.Visible;
                // With no delegate and CallBase off, the behaviour supplies the visibility flag
                // under "get_Visible".
                return ((IStub) this).InstanceBehavior.Result<StubCollapsablePanelDesigner, bool>((StubCollapsablePanelDesigner) this, "get_Visible");
            }
        }
    }
}

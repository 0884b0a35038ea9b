namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of VallaVan.Design.DataListDesigner</summary>
    [StubClass(typeof(DataListDesigner))]
    [DebuggerDisplay("Stub of DataListDesigner")]
    [DebuggerNonUserCode()]
    public class StubDataListDesigner : DataListDesigner, IStub<DataListDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of DataListDesigner.ActionLists()</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.AllowResize()</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ControlDesigner.AssociatedComponents()</summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ControlDesigner.AutoFormats()</summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled()</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of DataListDesigner.GeneratePanelDesignTimeHtml(String divID, String tableAttributes, String style)</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of DataListDesigner.GeneratePanelDesignTimeHtml(String divID, String tableAttributes, String itemStyle, String listStyle)</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of DataListDesigner.GetDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Sets the stub of DataListDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String headerHtml)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of DataListDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String headerHtml, Boolean editing)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID()</summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID()</summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute()</summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>Sets the stub of ControlDesigner.ParentComponent()</summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups()</summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl()</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of ComponentDesigner.Verbs()</summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated()</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated()</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Every member below dispatches in the same order. First the instance observer is told
        /// about the call. Then the member's own delegate field runs, if it is set. Then the base
        /// member runs, if this flag is true. Only after all of these does the instance behavior
        /// supply the result. A delegate field therefore takes precedence over this flag, and the
        /// observer sees every call whichever path ends up handling it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null here means the shared current behavior is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null here means the shared current observer is used.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDataListDesigner()
        {
                // InitializeStub has no steps, and construction sets no delegate, observer or
                // behavior. A new stub differs from the base only through the dispatch in these
                // overrides.
                this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates whether the stub should call the base implementation (the default is true).</summary>
        public bool CallBase
        {
            // This flag is read on every call, after the delegate check. Changing it in the middle
            // of a test takes effect on the next call.
            get
            {
                return this.___callBase;
            }
            // Setting this to true also stops the backing-field attach for ID, ShouldCodeSerialize
            // and ViewControlCreated, because each attach requires base calls to be off.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The instance value is used when one is set; otherwise the current shared
                // behavior from StubBehaviors applies.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null drops the per-instance behavior and restores the shared fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The instance value is used when one is set; otherwise the current observer from
                // StubObservers applies. A null result means calls are not reported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null returns this stub to the shared observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the list of action lists supported by the control designer.</summary>
        /// <returns>
        /// A collection of the action lists that the control designer has defined.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read once into a local, so the null test and the Enter call work
                // on the same object.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the ActionLists getter; the true argument
                    // selects the getter rather than a setter. The delegate is only handed to the
                    // observer here, so reporting the call does not itself run the base getter.
                    FakesDelegates.Func<DesignerActionListCollection> f = (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(DataListDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    observer.Enter(typeof(DataListDesigner), f);
                }
                // The field is copied into a local before the null test. A test that clears the
                // field between the test and the call then cannot cause a null invocation.
                FakesDelegates.Func<DesignerActionListCollection> d = this.ActionListsGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // This line is reached only when no delegate is set and base calls are off. The
                // string is the getter's metadata name, "get_ActionLists", and it is how the
                // behavior tells this member apart from the others.
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Gets a value indicating whether the control being designed can be resized by the user.</summary>
        /// <returns>
        /// true if the control can be resized; otherwise, false.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is told ControlDesigner, the type that declares AllowResize,
                    // and not DataListDesigner.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.AllowResizeGet;
                if ((d != null))
                {
                    // The delegate's result is returned as is, with no base call, so it can report
                    // resizing as allowed or not regardless of the base.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>Gets an enumerator for the collection of component designers associated with this component designer.</summary>
        /// <returns>
        /// The collection of component designers this component designer is associated with.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // AssociatedComponents is reported against ComponentDesigner, the type that
                    // declares it.
                    FakesDelegates.Func<System.Collections.ICollection> f = (FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    observer.Enter(typeof(ComponentDesigner), f);
                }
                FakesDelegates.Func<System.Collections.ICollection> d = this.AssociatedComponentsGet;
                if ((d != null))
                {
                    // The collection the delegate returns goes back to the caller unchanged.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Attaches the backing field <code>z__ID</code> to stub property <see cref="P:VallaVan.Design.Fakes.StubDataListDesigner.ID"/>.</summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold before a holder is attached: no getter delegate, no
            // setter delegate, base calls off, and the behavior yields a value for this stub. A
            // test that assigns only IDGet gets no holder, so writes to ID go on to the base
            // member or the behavior.
            if (((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && ((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // The getter and setter come from one holder, so once it is attached, a value
                // written through ID is what the next read returns. For example, setting ID to
                // "List1" and then reading it gives "List1". After this step both delegates are
                // non-null, so the test above fails on later calls and the holder stays as it is
                // unless a test clears both fields.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches the backing field <code>z__ShouldCodeSerialize</code> to stub property <see cref="P:VallaVan.Design.Fakes.StubDataListDesigner.ShouldCodeSerialize"/>.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // If CallBase is true or the behavior has no value, no holder is made and each access
            // keeps going through the normal dispatch.
            if (((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && ((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value)))
            {
                // Both delegates share this holder, so the getter and setter of
                // ShouldCodeSerialize stay consistent with each other.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches the backing field <code>z__ViewControlCreated</code> to stub property <see cref="P:VallaVan.Design.Fakes.StubDataListDesigner.ViewControlCreated"/>.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // As with ID, assigning just one of the two delegates prevents the holder from being
            // attached.
            if (((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && ((this.___callBase == false) 
                            && behavior.TryGetValue(this, out value)))
            {
                // Both delegates share this holder, so the getter and setter of ViewControlCreated
                // stay consistent with each other.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets the auto-format collection.</summary>
        /// <returns>
        /// The auto-format collection.
        /// </returns>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate built here is for AutoFormats on ControlDesigner.
                    FakesDelegates.Func<DesignerAutoFormatCollection> f = (FakesDelegates.Func<DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> d = this.AutoFormatsGet;
                if ((d != null))
                {
                    // With a delegate set, the base auto-format collection is not built for that
                    // call.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Returns the control used to display this designer in its design-time view. This method often returns the control itself.</summary>
        /// <returns>
        /// A <see cref="T:System.Web.UI.Control" />.
        /// </returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this override, so an observer that invokes it goes through
                // the stub again.
                FakesDelegates.Func<System.Web.UI.Control> f = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), f);
            }
            // A delegate here decides the view control returned for the designer. Base creation is
            // skipped for that call.
            FakesDelegates.Func<System.Web.UI.Control> d = this.CreateViewControl01;
            if ((d != null))
            {
                return d();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>Gets a value indicating whether the control can contain data binding expressions.</summary>
        /// <returns>
        /// true if the control can contain data binding expressions; otherwise, false.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This is a protected member, so tests reach it only through
                    // DataBindingsEnabledGet or the behavior.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.DataBindingsEnabledGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Gets a value indicating whether designer-time markup is processed in an event-driven model.</summary>
        /// <returns>
        /// This property is always true.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This member is obsolete in the base, but it is still observed and
                    // replaceable in the same way as the rest.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Releases all resources used by the control designer.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources. </param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> f = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing argument is passed to the observer so the call can be recorded
                // with its value.
                observer.Enter(typeof(HtmlControlDesigner), f, disposing);
            }
            // A delegate here replaces the base dispose for that call, so whatever the base would
            // release is left in place. The disposing flag reaches the delegate unchanged.
            FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if ((d != null))
            {
                d(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "Dispose");
        }
        
        /// <summary>Invokes the verb that represents the default action for the associated component.</summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this override, so invoking it from the observer goes
                // through the stub again.
                FakesDelegates.Action f = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), f);
            }
            FakesDelegates.Action d = this.DoDefaultAction01;
            if ((d != null))
            {
                // A delegate here replaces the default action outright, and no base verb is
                // invoked.
                d();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>Gets the HTML markup that is used to represent the control at design time.</summary>
        /// <returns>
        /// The HTML markup that can be used to represent the control at design time.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast only picks the method group. The delegate still binds to the virtual
                // method, so invoking it re-enters this override and passes through the observer
                // again rather than going straight to the base.
                FakesDelegates.Func<string> f = new FakesDelegates.Func<string>(((ControlDesigner)(this)).GetDesignTimeHtml);
                // The observer is given DataListDesigner as the declaring type, even though the
                // delegate above was formed through ControlDesigner.
                observer.Enter(typeof(DataListDesigner), f);
            }
            FakesDelegates.Func<string> d = this.GetDesignTimeHtml01;
            if ((d != null))
            {
                return d();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            // The overload that takes regions also reports "GetDesignTimeHtml" at its own
            // fallback. A behavior that goes by this name string cannot tell the two overloads
            // apart.
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Returns the HTML markup that is used to represent the selected regions of the control at design time.</summary>
        /// <returns>
        /// The HTML markup that is used to represent the selected regions of the control at design time.
        /// </returns>
        /// <param name="regions">The regions to include. </param>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The regions collection is passed to the observer along with the delegate.
                FakesDelegates.Func<DesignerRegionCollection, string> f = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), f, regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> d = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((d != null))
            {
                // The delegate gets the same collection the caller passed in, so regions it adds
                // are visible to the caller.
                return d(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Returns an editable representation of the contents of the editable region at design time.</summary>
        /// <returns>
        /// An editable representation of the contents of the editable region at design time.
        /// </returns>
        /// <param name="region">The region to get content for. </param>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<EditableDesignerRegion, string> f = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region is passed to the observer before any content is produced.
                observer.Enter(typeof(ControlDesigner), f, region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> d = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((d != null))
            {
                // The delegate decides the editable content for the region, and the base is not
                // consulted.
                return d(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Returns the HTML markup that is used to represent the control at design time when there is no control information available--for instance, if the control has thrown an exception.</summary>
        /// <returns>
        /// The HTML markup that is used to represent the control at design time when there is no control information available.
        /// </returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> f = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // Base rendering code that calls GetEmptyDesignTimeHtml dispatches to this
                // override, so a delegate here shapes the empty markup even when the other members
                // call the base.
                observer.Enter(typeof(ControlDesigner), f);
            }
            FakesDelegates.Func<string> d = this.GetEmptyDesignTimeHtml01;
            if ((d != null))
            {
                return d();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>Returns the HTML markup that is used to represent the control at design time if the control has thrown an exception when trying to retrieve design-time HTML.</summary>
        /// <returns>
        /// The HTML markup that is used to represent the control at design time if the control has thrown an exception.
        /// </returns>
        /// <param name="ex">An <see cref="T:System.Exception" /> that contains information about the exception. </param>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The exception is passed to the observer, which lets a test see which exception
                // led to error markup.
                FakesDelegates.Func<System.Exception, string> f = new FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), f, ex);
            }
            FakesDelegates.Func<System.Exception, string> d = this.GetErrorDesignTimeHtmlException;
            if ((d != null))
            {
                // The delegate receives the exception as given, including a null if one is passed.
                return d(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            // This name is the only key the behavior receives; the exception itself is not passed
            // to it.
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>Returns the default HTML markup to use as the contents of the control when it is persisted.</summary>
        /// <returns>
        /// The string of HTML markup used when the control is persisted. The default is an empty string ("").
        /// </returns>
        /// <filterpriority>1</filterpriority>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // GetPersistInnerHtml is obsolete in the base, but it is still routed through the
                // same dispatch.
                FakesDelegates.Func<string> f = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(ControlDesigner), f);
            }
            FakesDelegates.Func<string> d = this.GetPersistInnerHtml01;
            if ((d != null))
            {
                return d();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>Gets a persistence-ready HTML string that does not include inner content for this control.</summary>
        /// <returns>
        /// The persistable content for <see cref="T:System.Web.UI.Design.ControlDesigner" />. The default value is the outer HTML content of <see cref="T:System.Web.UI.Design.ControlDesigner" />.
        /// </returns>
        /// <filterpriority>1</filterpriority>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> f = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), f);
            }
            FakesDelegates.Func<string> d = this.GetPersistenceContent01;
            if ((d != null))
            {
                // With a delegate set, the persisted content comes only from the delegate for that
                // call.
                return d();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>Gets the specified service from the service collection that is used by the designer.</summary>
        /// <returns>
        /// An object that represents the service or null if the service cannot be provided by the designer.
        /// </returns>
        /// <param name="serviceType">The type of service being requested. </param>
        protected override object GetService(System.Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The requested type is passed to the observer, so each service lookup can be
                // recorded.
                FakesDelegates.Func<System.Type, object> f = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), f, serviceType);
            }
            // Because this is an override, calls that the base classes make to GetService also
            // land here. A delegate set here therefore answers service requests from base code as
            // well as from tests, even while CallBase is on.
            FakesDelegates.Func<System.Type, object> d = this.GetServiceType;
            if ((d != null))
            {
                return d(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, object>(this, "GetService");
        }
        
        /// <summary>Gets a value indicating whether the properties of the associated component are hidden while in template mode.</summary>
        /// <returns>
        /// true if the properties are hidden; otherwise, false.
        /// </returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This is a protected property, so it can be replaced through
                    // HidePropertiesInTemplateModeGet but not read directly by a test.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.HidePropertiesInTemplateModeGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Gets the identifier for this designer.</summary>
        /// <returns>
        /// The unique identifier for a designer.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override string ID
        {
            get
            {
                // Attaching runs before the observer and the delegate lookup, so a holder attached
                // on this call already serves this read.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter of ID for the observer.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<string> d = this.IDGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // This line is reached only when no holder was attached and base calls are off.
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, string>(this, "get_ID");
            }
            set
            {
                // The set path attaches first as well, so even the first write can land in the
                // holder instead of reaching base.ID or the behavior.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter of ID, and the new value is passed to
                    // the observer with it.
                    FakesDelegates.Action<string> f = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlDesigner), f, value);
                }
                FakesDelegates.Action<string> d = this.IDSetString;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>Gets the InheritanceAttribute that indicates the inheritance level of the component the designer is associated with.</summary>
        /// <returns>
        /// An InheritanceAttribute that indicates the inheritance level of the component the designer is associated with.
        /// </returns>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // InheritanceAttribute is reported against ComponentDesigner, the type that
                    // declares it.
                    FakesDelegates.Func<InheritanceAttribute> f = (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    observer.Enter(typeof(ComponentDesigner), f);
                }
                FakesDelegates.Func<InheritanceAttribute> d = this.InheritanceAttributeGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Initializes the designer and sets the specified control as the associated component.</summary>
        /// <param name="component">The control with which to associate this designer. </param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast again only selects the method group. Invoking the delegate re-enters
                // this override, while the observer is told ControlBaseDesigner, the type this
                // override follows.
                FakesDelegates.Action<System.ComponentModel.IComponent> f = new FakesDelegates.Action<System.ComponentModel.IComponent>(((ComponentDesigner)(this)).Initialize);
                observer.Enter(typeof(ControlBaseDesigner), f, component);
            }
            // When this delegate is set, base Initialize does not run for that call. Whatever
            // association the base would make between the designer and component is not made
            // unless the delegate does it.
            FakesDelegates.Action<System.ComponentModel.IComponent> d = this.InitializeIComponent;
            if ((d != null))
            {
                d(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "Initialize");
        }
        
        /// <summary>Initializes the designer with the associated component and assigns it newly assigned default values.</summary>
        /// <param name="defaultValues">An <see cref="T:System.Collections.IDictionary" /> containing name/value pairs of new default values. </param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // The default values are passed to the observer as the same dictionary the caller
                // supplied.
                observer.Enter(typeof(ComponentDesigner), f, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.InitializeExistingComponentIDictionary;
            if ((d != null))
            {
                // The delegate gets the dictionary by reference, so values it writes stay in it
                // after the call.
                d(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>Initializes the designer with the specified component and assigns it the specified set of default values.</summary>
        /// <param name="defaultValues">An <see cref="T:System.Collections.IDictionary" /> containing name/value pairs of new default values. </param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                // The observer sees this call as a ComponentDesigner call, together with the
                // dictionary of default values.
                observer.Enter(typeof(ComponentDesigner), f, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.InitializeNewComponentIDictionary;
            if ((d != null))
            {
                // With a delegate set, base initialization of the new component is skipped for
                // that call.
                d(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>Initializes the designer when the designed component does not have a default state.</summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // InitializeNonDefault is obsolete, but observing and replacing it works as for
                // the other members.
                FakesDelegates.Action f = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), f);
            }
            FakesDelegates.Action d = this.InitializeNonDefault01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "InitializeNonDefault");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Applies the values of the specified auto-formatting scheme to the designer.</summary>
        /// <param name="appliedAutoFormat">A <see cref="T:System.Web.UI.Design.DesignerAutoFormat" /> that contains the information about the auto-formatting scheme applied on the control. </param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DesignerAutoFormat> f = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied format is passed to the observer before any handling happens.
                observer.Enter(typeof(ControlDesigner), f, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> d = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((d != null))
            {
                // A delegate here replaces the base handling of the applied format for that call.
                d(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>Called after the new behavior for the control designer is attached.</summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f = new FakesDelegates.Action(this.OnBehaviorAttached);
                // HtmlControlDesigner is the type reported for this obsolete callback.
                observer.Enter(typeof(HtmlControlDesigner), f);
            }
            FakesDelegates.Action d = this.OnBehaviorAttached01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>Called when the behavior for the control designer is about to detach from the control.</summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f = new FakesDelegates.Action(this.OnBehaviorDetaching);
                // HtmlControlDesigner is the type reported for this obsolete callback as well.
                observer.Enter(typeof(HtmlControlDesigner), f);
            }
            FakesDelegates.Action d = this.OnBehaviorDetaching01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>Called when the component associated with the control is bound or unbound to a data source.</summary>
        /// <param name="propName">The name of the newly changed property. </param>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> f = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // The property name is passed to the observer as received.
                observer.Enter(typeof(ControlDesigner), f, propName);
            }
            FakesDelegates.Action<string> d = this.OnBindingsCollectionChangedString;
            if ((d != null))
            {
                d(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>Called when a user moves the mouse over a control region in the designer.</summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs" /> that contains the event data. </param>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DesignerRegionMouseEventArgs> f = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                // The region mouse arguments are passed to the observer unchanged.
                observer.Enter(typeof(ControlDesigner), f, e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> d = this.OnClickDesignerRegionMouseEventArgs;
            if ((d != null))
            {
                // The delegate gets the same event arguments, so changes it makes to them are seen
                // by the caller.
                d(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnClick");
        }
        
        /// <summary>Called when a <see cref="E:System.Web.UI.Design.ControlDesigner.ComponentChanged" /> event occurs.</summary>
        /// <param name="sender">The designer that sent the event. </param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs" /> that contains the event data. </param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> f = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both the sender and the event data reach the observer, in that order.
                observer.Enter(typeof(ControlDesigner), f, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> d = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((d != null))
            {
                // With a delegate set, the base change handling does not run for that call.
                d(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>Called when a <see cref="E:System.Web.UI.Design.ControlDesigner.ComponentChanging" /> event occurs. </summary>
        /// <param name="sender">The designer that sent the event. </param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs" /> that contains the event data. </param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> f = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // The observer gets the sender and the event data for the change that is about to
                // happen.
                observer.Enter(typeof(ControlDesigner), f, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> d = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((d != null))
            {
                // A delegate here replaces the base response to the pending change.
                d(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>Called when a graphic control has been resized.</summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f = new FakesDelegates.Action(this.OnControlResize);
                // OnControlResize is obsolete, but it still reports to the observer in the usual
                // way.
                observer.Enter(typeof(ControlDesigner), f);
            }
            FakesDelegates.Action d = this.OnControlResize01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnControlResize");
        }
        
        /// <summary>Occurs when the control is drawn.</summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs" /> that contains the event data. </param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> f = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // The paint arguments are passed to the observer unchanged.
                observer.Enter(typeof(ControlDesigner), f, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> d = this.OnPaintPaintEventArgs;
            if ((d != null))
            {
                // With a delegate set, base painting is skipped for that call. The delegate draws
                // with the Graphics it receives.
                d(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnPaint");
        }
        
        /// <summary>Sets the component for this designer to its default state.</summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f = new FakesDelegates.Action(this.OnSetComponentDefaults);
                // OnSetComponentDefaults is obsolete but still observable and replaceable.
                observer.Enter(typeof(ComponentDesigner), f);
            }
            FakesDelegates.Action d = this.OnSetComponentDefaults01;
            if ((d != null))
            {
                d();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>Called when the component associated with this designer has been sited in a container.</summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action f = new FakesDelegates.Action(this.OnSetParent);
                // HtmlControlDesigner is the type reported for OnSetParent.
                observer.Enter(typeof(HtmlControlDesigner), f);
            }
            FakesDelegates.Action d = this.OnSetParent01;
            if ((d != null))
            {
                // A delegate here replaces the base response to the component being sited.
                d();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "OnSetParent");
        }
        
        /// <summary>Gets the primary designer component that this designer is associated with.</summary>
        /// <returns>
        /// The primary control for which this designer provides services.
        /// </returns>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ParentComponent is reported against ComponentDesigner, the type that
                    // declares it.
                    FakesDelegates.Func<System.ComponentModel.IComponent> f = (FakesDelegates.Func<System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    observer.Enter(typeof(ComponentDesigner), f);
                }
                FakesDelegates.Func<System.ComponentModel.IComponent> d = this.ParentComponentGet;
                if ((d != null))
                {
                    // This is a protected property, so a test controls it through
                    // ParentComponentGet.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Performs post-filtering on the attributes that are defined on the component associated with this designer.</summary>
        /// <param name="attributes">The attributes defined on the designed component. </param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                // Post-filtering of attributes is reported with the live dictionary.
                observer.Enter(typeof(ComponentDesigner), f, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PostFilterAttributesIDictionary;
            if ((d != null))
            {
                d(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>Performs post-filtering on the set of events defined on the component that is associated with this designer.</summary>
        /// <param name="events">The set of events defined on the control. </param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                // Post-filtering of events is reported with the live dictionary.
                observer.Enter(typeof(ComponentDesigner), f, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PostFilterEventsIDictionary;
            if ((d != null))
            {
                d(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>Permits post-filtering of the set of properties that are defined on the component associated with this designer.</summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> containing the properties defined on the component. The keys in this dictionary are the property names, and the values are <see cref="T:System.ComponentModel.PropertyDescriptor" /> objects. </param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                // Post-filtering of properties is reported with the live dictionary, which holds
                // property descriptors keyed by name.
                observer.Enter(typeof(ComponentDesigner), f, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PostFilterPropertiesIDictionary;
            if ((d != null))
            {
                // The delegate edits the caller's dictionary directly, so removing an entry hides
                // that property from the caller.
                d(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>Performs preliminary filtering on the set of attributes that are defined on the component associated with this designer.</summary>
        /// <param name="attributes">an <see cref="T:System.Collections.IDictionary" /> containing the event handlers defined on the component. The keys in this dictionary are the names of the handled events, and the values are <see cref="T:System.ComponentModel.EventDescriptor" /> objects that describe the event. </param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                // Pre-filtering of attributes is reported with the live dictionary.
                observer.Enter(typeof(ComponentDesigner), f, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PreFilterAttributesIDictionary;
            if ((d != null))
            {
                d(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>Called by the designer host to filter the events of the component that the designer manages.</summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> containing the events for the class of the component. </param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // Pre-filtering of events is reported against HtmlControlDesigner, the type this
                // override follows.
                observer.Enter(typeof(HtmlControlDesigner), f, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PreFilterEventsIDictionary;
            if ((d != null))
            {
                d(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>Adjusts the set of properties the component will expose through a <see cref="T:System.Windows.Forms.PropertyGrid" />.</summary>
        /// <param name="properties">The properties for the class of the component. </param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> f = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // Pre-filtering of properties is reported against ControlDesigner, the type this
                // override follows.
                observer.Enter(typeof(ControlDesigner), f, properties);
            }
            // The dictionary is handed over by reference. Entries the delegate adds or removes
            // remain in the caller's dictionary after the call returns.
            FakesDelegates.Action<System.Collections.IDictionary> d = this.PreFilterPropertiesIDictionary;
            if ((d != null))
            {
                d(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>Sets the content of an editable region at design time.</summary>
        /// <param name="region">The region to get content for. </param>
        /// <param name="content">The new content of the editable region. </param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EditableDesignerRegion, string> f = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both the region and the new content are passed to the observer.
                observer.Enter(typeof(ControlDesigner), f, region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> d = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((d != null))
            {
                // The delegate decides what happens to the content. The base does not store it for
                // that call.
                d(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>Gets or sets a value indicating whether the control should have its declarative syntax saved.</summary>
        /// <returns>
        /// This value is always true for this class.
        /// </returns>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // The attach happens before dispatch, so the first read of this property can
                // already be served from a holder filled by the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(HtmlControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.ShouldCodeSerializeGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                // This name, "get_ShouldCodeSerialize", differs from the one the setter reports,
                // so a behavior can treat reads and writes separately.
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // The attach runs on the write path too. A value written here is what the getter
                // returns afterwards, once a holder is attached.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(HtmlControlDesigner), f, value);
                }
                FakesDelegates.Action<bool> d = this.ShouldCodeSerializeSetBoolean;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>Gets the collection of template groups available for this designer.</summary>
        /// <returns>
        /// The collection of template groups for this designer.
        /// </returns>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // TemplateGroups is reported against ControlDesigner, the type that declares
                    // it.
                    FakesDelegates.Func<TemplateGroupCollection> f = (FakesDelegates.Func<TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<TemplateGroupCollection> d = this.TemplateGroupsGet;
                if ((d != null))
                {
                    // The returned collection goes to the caller as is, so the delegate controls
                    // which template groups appear.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Updates the HTML markup produced by the designer at design time.</summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Calls from base code to UpdateDesignTimeHtml also dispatch to this override, so
                // the observer sees refreshes that the base starts.
                FakesDelegates.Action f = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), f);
            }
            FakesDelegates.Action d = this.UpdateDesignTimeHtml01;
            if ((d != null))
            {
                // With a delegate set, no base refresh takes place for that call.
                d();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>Gets a value indicating whether the associated component can be viewed using a preview control.</summary>
        /// <returns>
        /// true if the associated component can be viewed using a preview control; otherwise, false.
        /// </returns>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // UsePreviewControl is a protected property, so it is controlled only through
                    // UsePreviewControlGet or the behavior.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.UsePreviewControlGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Gets the design-time verbs supported by the component that is associated with the designer.</summary>
        /// <returns>
        /// The design-time verbs supported by the designer.
        /// </returns>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Verbs is reported against ComponentDesigner, the type that declares it.
                    FakesDelegates.Func<DesignerVerbCollection> f = (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    observer.Enter(typeof(ComponentDesigner), f);
                }
                FakesDelegates.Func<DesignerVerbCollection> d = this.VerbsGet;
                if ((d != null))
                {
                    // The delegate's collection replaces the base verbs for that read.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the control has created a view control for the component that the designer is associated with.</summary>
        /// <returns>
        /// true if a view control has been created; otherwise false.
        /// </returns>
        public override bool ViewControlCreated
        {
            get
            {
                // The attach runs before dispatch. If the behavior yields a value, that value
                // becomes the starting state of the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.ViewControlCreatedGet;
                if ((d != null))
                {
                    return d();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                // This line is reached only when no holder was attached, for instance because the
                // behavior had no value to give.
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // Through the holder, a flag set during a test can be read back later in the same
                // test. For example, setting it to true makes the next read return true.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f, value);
                }
                FakesDelegates.Action<bool> d = this.ViewControlCreatedSetBoolean;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>Gets a value indicating whether the control being designed is visible.</summary>
        /// <returns>
        /// true if the designed component is visible; otherwise, false.
        /// </returns>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Visible is a protected property, so it is controlled only through VisibleGet
                    // or the behavior.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), f);
                }
                FakesDelegates.Func<bool> d = this.VisibleGet;
                if ((d != null))
                {
                    // The delegate's result is returned as is, with no base call.
                    return d();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

namespace VallaVan.Design.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///Stub type of VallaVan.Design.MenuButtonDesigner
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Design.MenuButtonDesigner))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of MenuButtonDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubMenuButtonDesigner : global::VallaVan.Design.MenuButtonDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.MenuButtonDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ActionLists()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_AllowResize()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_AssociatedComponents()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_AutoFormats()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.CreateViewControl()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_DataBindingsEnabled()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.DoDefaultAction()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        ///Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>
        ///Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        ///Sets the stub of MenuButtonDesigner.GetDesignTimeHtml()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        ///Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>
        ///Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>
        ///Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetPersistInnerHtml()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetPersistenceContent()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.GetService(Type serviceType)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ID()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.set_ID(String value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_InheritanceAttribute()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        ///Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeNonDefault()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnControlResize()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnSetParent()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_ParentComponent()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_TemplateGroups()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_UsePreviewControl()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_Verbs()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ViewControlCreated()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_Visible()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Shared switch read by every override. When it is true and no delegate is set for a
        /// member, the call goes to the base implementation instead of the instance behavior. It
        /// starts false, so a new stub never reaches the real designer code unless a test opts in
        /// through CallBase. A true value also stops the three AttachBackingFieldTo methods from
        /// installing anything.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior stored through the InstanceBehavior setter. It may stay null: the getter does
        /// not return it directly but hands it to StubBehaviors.GetValueOrCurrent, and every
        /// fallback path uses that getter's result.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer stored through the InstanceObserver setter. Like the behavior field it may stay
        /// null; reads go through StubObservers.GetValueOrCurrent, and every override skips
        /// notification whenever that read yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Creates a new stub of type VallaVan.Design.MenuButtonDesigner
        ///</summary>
        public StubMenuButtonDesigner() {
            // After construction every delegate field is null and CallBase is false, so until a
            // test configures something each member falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ActionLists()
        ///</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            // The getter resolves its value through the four-step chain shared by every override
            // here. With nothing configured it ends in the behavior lookup, so a new stub returns
            // whatever the behavior gives for get_ActionLists.
            get {
                // The observer is read once through the IStubObservable interface and kept in a
                // local, so the null test and the Enter call use the same value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be named as a method group, so StubRuntime.BindProperty
                    // builds the delegate for the observer. It gets the delegate type, this
                    // instance, the declaring type ControlDesigner, the property name, true for
                    // the getter, and the result type. It is built only when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Notification comes before the hook, CallBase or behavior is consulted, so an
                    // observer records the access whichever branch then supplies the value, even
                    // if that branch throws.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                // The hook field is copied once, so the null check and the call refer to the same
                // delegate even if ActionListsGet is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> hook = this.ActionListsGet;
                if ((hook != null)) {
                    // A non-null ActionListsGet takes priority over CallBase. For example, if the
                    // hook returns an empty collection and CallBase is true, the base getter is
                    // never called.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only when no hook is set and CallBase is true. The real
                    // ControlDesigner getter then runs on this stub instance.
                    return base.ActionLists;
                }
                else {
                    // Fallback when neither a hook nor CallBase applies: the behavior produces the
                    // DesignerActionListCollection for this stub, keyed by the getter name
                    // get_ActionLists.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_AllowResize()
        ///</summary>
        public override bool AllowResize {
            // Same chain as ActionLists with a bool result. The hook is AllowResizeGet, the base
            // is ControlDesigner.AllowResize, and the behavior name is get_AllowResize.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is asked for the AllowResize getter of ControlDesigner as a
                    // Func of bool, with true selecting the getter. The delegate is built only
                    // when the observer is present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AllowResizeGet;
                if ((hook != null)) {
                    // Trace: with AllowResizeGet set to () => true, the property returns true
                    // whatever CallBase holds and whatever the behavior would return.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // With no hook and CallBase true, the base property decides whether resizing
                    // is allowed.
                    return base.AllowResize;
                }
                else {
                    // Otherwise the bool comes from the behavior under get_AllowResize; this
                    // getter supplies no default of its own.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_AssociatedComponents()
        ///</summary>
        public override global::System.Collections.ICollection AssociatedComponents {
            // Overrides a ComponentDesigner property, so the declaring type given to BindProperty
            // and to Enter is ComponentDesigner rather than ControlDesigner.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate is bound against ComponentDesigner with the name
                    // AssociatedComponents and result type ICollection; it exists only for the
                    // observer's use.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> hook = this.AssociatedComponentsGet;
                if ((hook != null)) {
                    // A test can supply any ICollection here, including null or an empty list, and
                    // that value is returned unchanged.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // The base ComponentDesigner getter answers only when AssociatedComponentsGet
                    // is null and CallBase is true.
                    return base.AssociatedComponents;
                }
                else {
                    // The behavior is asked for an ICollection under get_AssociatedComponents when
                    // nothing else applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate VallaVan.Design.Fakes.StubMenuButtonDesigner.ID as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToID() {
            // The behavior is read first because its TryGetValue supplies the starting value of
            // the emulated field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string defaultValue;
            // All four conditions must hold: neither IDGet nor IDSetString set, CallBase false,
            // and the behavior yields a value. If a test set only one of the two hooks, nothing is
            // attached and the other accessor keeps its normal fallback. TryGetValue is evaluated
            // last, so the behavior is asked only when the first three checks pass.
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The holder is seeded with whatever TryGetValue produced, so ID reads that value
                // until something is written.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(defaultValue);
                // Installing both hooks makes later calls skip attachment, because IDGet is then
                // non-null. Per the summary, the pair acts as one backing field, and it answers
                // every get and set ahead of CallBase from then on.
                this.IDGet = backingField.GetGetter();
                this.IDSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate VallaVan.Design.Fakes.StubMenuButtonDesigner.ShouldCodeSerialize as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // The behavior supplies the starting bool through TryGetValue, so it is fetched before
            // the checks.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // Attaches only when neither ShouldCodeSerialize hook is set, CallBase is false and
            // the behavior offers a value. A test that set only the getter hook, for instance,
            // keeps the setter on its usual fallback.
            if (((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The holder starts from the behavior's bool, so the first read of
                // ShouldCodeSerialize returns it until a write changes it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // Once these two fields are filled, the first condition fails on every later call,
                // so attachment happens at most once unless a test clears both hooks again.
                this.ShouldCodeSerializeGet = backingField.GetGetter();
                this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate VallaVan.Design.Fakes.StubMenuButtonDesigner.ViewControlCreated as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // The behavior is fetched first because TryGetValue seeds the emulated
            // ViewControlCreated value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool defaultValue;
            // The same four-way test as for ID. A CallBase of true at the time of access keeps the
            // base ControlDesigner property in charge instead of a local field.
            if (((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out defaultValue))) {
                // The starting value comes from the behavior, not from the base designer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(defaultValue);
                // After this the getter and setter hooks are non-null, so both accessors use the
                // holder. Setting CallBase to true later no longer reaches the base property.
                this.ViewControlCreatedGet = backingField.GetGetter();
                this.ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_AutoFormats()
        ///</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            // Chain for the AutoFormats collection: the AutoFormatsGet hook first, then
            // base.AutoFormats under CallBase, then the behavior under get_AutoFormats.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's delegate is bound to ControlDesigner.AutoFormats as a getter
                    // returning DesignerAutoFormatCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> hook = this.AutoFormatsGet;
                if ((hook != null)) {
                    // The hook's collection is returned as is; a test can return an empty
                    // collection to describe a designer with no formats.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Only with CallBase true and no hook does the real auto-format list get
                    // built.
                    return base.AutoFormats;
                }
                else {
                    // Behavior fallback keyed by get_AutoFormats.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the methods that are called on 
        ///VallaVan.Design.Fakes.StubMenuButtonDesigner instances, when partial mocks 
        ///are used, should call the base class implementation.
        ///</summary>
        public bool CallBase {
            // Returns the shared flag that every override consults after its hook check.
            get {
                return this.___callBase;
            }
            // Takes effect at the next call of any member. For ID, ShouldCodeSerialize and
            // ViewControlCreated it only matters while their backing field is unattached, since
            // installed hooks are checked before CallBase.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.CreateViewControl()
        ///</summary>
        protected override global::System.Web.UI.Control CreateViewControl() {
            // Methods follow the same chain as properties, but the observer's delegate is a
            // method-group delegate rather than a BindProperty result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A Func over this instance's CreateViewControl is created only when an observer
                // is present, and handed to it with declaring type ControlDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook = this.CreateViewControl01;
            if ((hook != null)) {
                // A CreateViewControl01 hook supplies the control directly; for example, a test
                // can return a new Label so that no base view control is built.
                return hook();
            }
            if ((this.___callBase == true)) {
                // With CallBase true and no hook, the base ControlDesigner creates the view
                // control.
                return base.CreateViewControl();
            }
            else {
                // Otherwise the behavior supplies a Control under the method name
                // CreateViewControl, with no get_ prefix because this is a method.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_DataBindingsEnabled()
        ///</summary>
        protected override bool DataBindingsEnabled {
            // Protected property using the same chain; the hook is DataBindingsEnabledGet and the
            // behavior name is get_DataBindingsEnabled.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound as the getter of ControlDesigner.DataBindingsEnabled, with true
                    // selecting get and the result type bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DataBindingsEnabledGet;
                if ((hook != null)) {
                    // A set hook decides whether data bindings count as enabled, ahead of
                    // CallBase.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // The base value is used only when CallBase is true and no hook is set.
                    return base.DataBindingsEnabled;
                }
                else {
                    // With nothing configured, the behavior's bool for get_DataBindingsEnabled is
                    // returned.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()
        ///</summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            // Marked obsolete like its base member, but it still dispatches through the full chain
            // when read.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound by the property name DesignTimeHtmlRequiresLoadComplete
                    // on ControlDesigner for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((hook != null)) {
                    // A hook value takes precedence; for example, () => false makes the property
                    // false even with CallBase true.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base ControlDesigner value, reached only under CallBase with no hook.
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else {
                    // Behavior fallback under get_DesignTimeHtmlRequiresLoadComplete.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        ///</summary>
        protected override void Dispose(bool disposing) {
            // Void member: each branch runs and then returns, so exactly one of the hook, the base
            // call or the behavior handles the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // An Action of bool over this instance's Dispose is passed to the observer
                // together with the disposing flag, naming HtmlControlDesigner as the declaring
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // The hook receives the same disposing flag the caller passed; the base Dispose is
                // skipped entirely when the hook is set.
                hook(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                // The real HtmlControlDesigner disposal runs only under CallBase, with the flag
                // forwarded unchanged.
                base.Dispose(disposing);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "Dispose");
                // The behavior decides what an unconfigured Dispose call does; it is given only
                // the name Dispose, not the flag.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.DoDefaultAction()
        ///</summary>
        public override void DoDefaultAction() {
            // ComponentDesigner member with no arguments, so Enter receives only the declaring
            // type and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate handed to the observer is an Action over this instance's
                // DoDefaultAction.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DoDefaultAction01;
            if ((hook != null)) {
                // A DoDefaultAction01 hook replaces the default action completely; for example, a
                // test can count calls with it.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // With CallBase true the base default action runs.
                base.DoDefaultAction();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "DoDefaultAction");
                // Without hook or CallBase, the behavior handles the void call named
                // DoDefaultAction.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of MenuButtonDesigner.GetDesignTimeHtml()
        ///</summary>
        public override string GetDesignTimeHtml() {
            // Overrides a member declared on MenuButtonDesigner itself, so MenuButtonDesigner is
            // the type reported to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a Func of string over this instance's parameterless
                // GetDesignTimeHtml.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.MenuButtonDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetDesignTimeHtml01;
            if ((hook != null)) {
                // A hook can return fixed markup, letting a test check code that consumes the
                // design-time HTML without running the designer.
                return hook();
            }
            if ((this.___callBase == true)) {
                // CallBase true runs MenuButtonDesigner's own GetDesignTimeHtml.
                return base.GetDesignTimeHtml();
            }
            else {
                // The behavior's string for GetDesignTimeHtml is the last resort.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        ///</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions) {
            // Region-aware overload declared on ControlDesigner; the regions argument flows to the
            // observer, the hook or the base call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group picks the overload taking DesignerRegionCollection because the
                // delegate type fixes the parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> hook = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((hook != null)) {
                // The hook gets the caller's regions collection and may add regions to it before
                // returning markup.
                return hook(regions);
            }
            if ((this.___callBase == true)) {
                // Under CallBase the regions argument is forwarded to ControlDesigner.
                return base.GetDesignTimeHtml(regions);
            }
            else {
                // The behavior receives the name GetDesignTimeHtml, the same string the
                // parameterless overload passes, and not the regions argument.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        ///</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region) {
            // Returns the content of one editable region, passing region through every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A Func from EditableDesignerRegion to string over this instance's method is
                // given to the observer along with region.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> hook = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((hook != null)) {
                // The hook result is returned as the region content; null or an empty string pass
                // through unchanged.
                return hook(region);
            }
            if ((this.___callBase == true)) {
                // CallBase routes the region to the base ControlDesigner implementation.
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                // Fallback by the name GetEditableDesignerRegionContent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        ///</summary>
        protected override string GetEmptyDesignTimeHtml() {
            // Protected and parameterless, so only the declaring type and the delegate go to the
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A Func of string over this instance's GetEmptyDesignTimeHtml is built only when
                // an observer is present.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetEmptyDesignTimeHtml01;
            if ((hook != null)) {
                // GetEmptyDesignTimeHtml01 supplies placeholder markup when set.
                return hook();
            }
            if ((this.___callBase == true)) {
                // ControlDesigner's placeholder markup is produced only under CallBase.
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                // The behavior's string for GetEmptyDesignTimeHtml otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
        ///</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex) {
            // Declared on ControlBaseDesigner, which is the type the observer is told about; the
            // exception argument is passed through every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer's delegate takes an Exception and returns string, bound to this
                // instance's GetErrorDesignTimeHtml.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), doCallBaseDelegate, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> hook = this.GetErrorDesignTimeHtmlException;
            if ((hook != null)) {
                // The hook receives the exception as given, so a test can inspect which error is
                // being rendered.
                return hook(ex);
            }
            if ((this.___callBase == true)) {
                // ControlBaseDesigner's error markup is used under CallBase.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                // The behavior is asked by the name GetErrorDesignTimeHtml; it does not receive
                // the exception.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetPersistInnerHtml()
        ///</summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            // Obsolete member that still follows the full chain.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of string over this instance's GetPersistInnerHtml, reported with
                // ControlDesigner as declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistInnerHtml01;
            if ((hook != null)) {
                // The hook's string stands in for the inner HTML.
                return hook();
            }
            if ((this.___callBase == true)) {
                // Base persistence of inner HTML only when CallBase is true.
                return base.GetPersistInnerHtml();
            }
            else {
                // Behavior result by the name GetPersistInnerHtml.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.GetPersistenceContent()
        ///</summary>
        public override string GetPersistenceContent() {
            // Parameterless ControlDesigner method with a string result, handled by the same
            // chain.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate for the observer is a Func of string over this instance's
                // GetPersistenceContent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistenceContent01;
            if ((hook != null)) {
                // A hook lets a test fix the persisted content without a designer host.
                return hook();
            }
            if ((this.___callBase == true)) {
                // CallBase hands the call to the ControlDesigner implementation.
                return base.GetPersistenceContent();
            }
            else {
                // Otherwise the behavior's string for GetPersistenceContent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.GetService(Type serviceType)
        ///</summary>
        protected override object GetService(global::System.Type serviceType) {
            // Protected service lookup; serviceType is forwarded to whichever step handles the
            // call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A Func from Type to object over this instance's GetService goes to the observer
                // along with serviceType.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // A hook can act as a service map; for example, t => t == typeof(IDesignerHost) ?
                // host : null returns host for that type and null for any other.
                return hook(serviceType);
            }
            if ((this.___callBase == true)) {
                // With CallBase true the base ComponentDesigner lookup runs.
                return base.GetService(serviceType);
            }
            else {
                // The behavior supplies an object by the name GetService; it does not see which
                // type was requested.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()
        ///</summary>
        protected override bool HidePropertiesInTemplateMode {
            // Protected bool property; hook HidePropertiesInTemplateModeGet, behavior name
            // get_HidePropertiesInTemplateMode.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound for the observer as the getter of
                    // ControlDesigner.HidePropertiesInTemplateMode.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HidePropertiesInTemplateModeGet;
                if ((hook != null)) {
                    // The hook decides whether properties are hidden in template mode, ahead of
                    // CallBase.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base value only under CallBase with no hook.
                    return base.HidePropertiesInTemplateMode;
                }
                else {
                    // The behavior's bool otherwise.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ID()
        ///</summary>
        public override string ID {
            // The getter first tries to attach the backing field, so what it returns can change
            // after the first access.
            get {
                // Trace: on a new stub with CallBase false and a behavior whose TryGetValue gives
                // v, the first read installs the pair, skips to the installed IDGet and returns v.
                // If CallBase is already true, nothing is attached and base.ID answers.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's delegate is the ID getter of ControlDesigner, with true
                    // selecting get and string as the type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null)) {
                    // After attachment this is the holder's getter, so reads return the last value
                    // written through the setter.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only when IDGet is still null and CallBase is true, meaning
                    // attachment did not happen.
                    return base.ID;
                }
                else {
                    // Reached when attachment failed and CallBase is false, for example when the
                    // behavior's TryGetValue reported no value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, string>(this, "get_ID");
                }
            }
            // The setter also attaches first, so writing ID before ever reading it still lands in
            // the backing field.
            set {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is called with false, which selects the setter of
                    // ControlDesigner.ID as an Action of string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    // The value being written travels with the notification.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null)) {
                    // Trace: after attachment, setting ID to "menu1" goes to the holder's setter;
                    // a later read through IDGet returns "menu1".
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The base setter runs only when no hook exists and CallBase is true.
                    base.ID = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "set_ID");
                    // With attachment refused and CallBase false, the write is handed to the
                    // behavior as set_ID and the value is not stored by this stub.
                    return;
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_InheritanceAttribute()
        ///</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            // ComponentDesigner property, so the observer and BindProperty are given
            // ComponentDesigner as declaring type.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate is bound by the name InheritanceAttribute with result
                    // type InheritanceAttribute.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> hook = this.InheritanceAttributeGet;
                if ((hook != null)) {
                    // A hook lets a test pick the inheritance attribute reported for the
                    // component.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base value under CallBase with no hook.
                    return base.InheritanceAttribute;
                }
                else {
                    // Behavior fallback under get_InheritanceAttribute.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
        ///</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component) {
            // Initialization entry declared on ControlBaseDesigner; component is passed through
            // every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's Initialize, handed to the observer with the
                // component argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), doCallBaseDelegate, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> hook = this.InitializeIComponent;
            if ((hook != null)) {
                // A hook replaces initialization; the base designer then never sees the component,
                // unless the hook itself does something with it.
                hook(component);
                return;
            }
            if ((this.___callBase == true)) {
                // Under CallBase, ControlBaseDesigner.Initialize receives the component.
                base.Initialize(component);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "Initialize");
                // The behavior handles the void call named Initialize; it is given only the name,
                // not the component.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        ///</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues) {
            // Takes the defaultValues dictionary, which is forwarded unchanged; null is passed
            // along as is.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's InitializeExistingComponent, reported with
                // ComponentDesigner as declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeExistingComponentIDictionary;
            if ((hook != null)) {
                // The hook receives the same dictionary and replaces the base step entirely.
                hook(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                // Base initialization of an existing component runs only under CallBase.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "InitializeExistingComponent");
                // Behavior handles the call as InitializeExistingComponent.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        ///</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues) {
            // Same shape as InitializeExistingComponent, with its own hook field and behavior
            // name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's InitializeNewComponent for the observer, with
                // defaultValues as argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.InitializeNewComponentIDictionary;
            if ((hook != null)) {
                // When set, the hook gets the dictionary and the base code does not run.
                hook(defaultValues);
                return;
            }
            if ((this.___callBase == true)) {
                // ComponentDesigner.InitializeNewComponent runs only under CallBase.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "InitializeNewComponent");
                // Behavior handles the void call named InitializeNewComponent.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.InitializeNonDefault()
        ///</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            // Obsolete parameterless member; the observer gets only the declaring type
            // ComponentDesigner and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's InitializeNonDefault.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitializeNonDefault01;
            if ((hook != null)) {
                // A hook replaces the call when set.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base behavior under CallBase.
                base.InitializeNonDefault();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "InitializeNonDefault");
                // Otherwise the behavior handles InitializeNonDefault.
                return;
            }
        }
        
        /// <summary>
        ///Initializes the stub.
        ///</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Every fallback in this class reads this property, so the behavior actually used
            // depends on what GetValueOrCurrent returns for the stored field, not on the field
            // alone.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Storing null is allowed; later reads still go through GetValueOrCurrent.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Each override reads this once per call; notification happens only when it yields a
            // non-null observer.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Setting it affects the next call of any member, since no override caches the
            // observer between calls.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        ///</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            // Public ControlDesigner callback taking the applied DesignerAutoFormat, which is
            // forwarded to every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnAutoFormatApplied for the observer, with
                // appliedAutoFormat as argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> hook = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((hook != null)) {
                // The hook receives the applied format, so a test can check which one was applied.
                hook(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true)) {
                // Base handling only under CallBase.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnAutoFormatApplied");
                // Behavior handles the void call named OnAutoFormatApplied.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        ///</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            // Obsolete protected callback declared on HtmlControlDesigner, which is the declaring
            // type reported to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnBehaviorAttached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorAttached01;
            if ((hook != null)) {
                // A hook replaces the base callback.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base HtmlControlDesigner callback runs under CallBase.
                base.OnBehaviorAttached();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnBehaviorAttached");
                // Behavior fallback named OnBehaviorAttached.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        ///</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            // Counterpart of OnBehaviorAttached with its own hook, OnBehaviorDetaching01, and the
            // same HtmlControlDesigner declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnBehaviorDetaching for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorDetaching01;
            if ((hook != null)) {
                // Hook runs instead of the base callback.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base detaching logic under CallBase.
                base.OnBehaviorDetaching();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnBehaviorDetaching");
                // Behavior fallback named OnBehaviorDetaching.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        ///</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            // Obsolete ControlDesigner callback taking the changed property name, which is
            // forwarded to every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of string over this instance's OnBindingsCollectionChanged, handed to the
                // observer with propName.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.OnBindingsCollectionChangedString;
            if ((hook != null)) {
                // The hook sees the property name, null included.
                hook(propName);
                return;
            }
            if ((this.___callBase == true)) {
                // Base handling under CallBase.
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnBindingsCollectionChanged");
                // The behavior gets the name OnBindingsCollectionChanged but not propName.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        ///</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            // Protected click handler; the DesignerRegionMouseEventArgs argument is passed through
            // every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnClick for the observer, with e as argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> hook = this.OnClickDesignerRegionMouseEventArgs;
            if ((hook != null)) {
                // A hook lets a test react to a simulated region click without the base designer.
                hook(e);
                return;
            }
            if ((this.___callBase == true)) {
                // ControlDesigner's click handling runs under CallBase.
                base.OnClick(e);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnClick");
                // Behavior fallback named OnClick.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        ///</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            // Two-argument handler; Enter receives both sender and ce after the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of object and ComponentChangedEventArgs over this instance's
                // OnComponentChanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> hook = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((hook != null)) {
                // The hook receives sender and event arguments in the same order as the caller
                // passed them.
                hook(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                // Base change handling under CallBase.
                base.OnComponentChanged(sender, ce);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnComponentChanged");
                // The behavior is given only the name OnComponentChanged.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        ///</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            // Two-argument handler for the change-pending notification, dispatched like
            // OnComponentChanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of object and ComponentChangingEventArgs over this instance's
                // OnComponentChanging.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> hook = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((hook != null)) {
                // Hook gets sender and ce unchanged.
                hook(sender, ce);
                return;
            }
            if ((this.___callBase == true)) {
                // Base handling under CallBase.
                base.OnComponentChanging(sender, ce);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnComponentChanging");
                // Behavior fallback named OnComponentChanging.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnControlResize()
        ///</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            // Obsolete protected callback with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnControlResize for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnControlResize01;
            if ((hook != null)) {
                // Hook replaces the resize handling.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base ControlDesigner handling under CallBase.
                base.OnControlResize();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnControlResize");
                // Behavior fallback named OnControlResize.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        ///</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e) {
            // Protected paint callback taking a Windows Forms PaintEventArgs, which is forwarded
            // to every step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of PaintEventArgs over this instance's OnPaint for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> hook = this.OnPaintPaintEventArgs;
            if ((hook != null)) {
                // The hook receives the same event arguments, graphics included, so a test can
                // capture them.
                hook(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Base painting only under CallBase.
                base.OnPaint(e);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnPaint");
                // Behavior fallback named OnPaint.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        ///</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            // Obsolete ComponentDesigner member with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnSetComponentDefaults for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetComponentDefaults01;
            if ((hook != null)) {
                // Hook replaces default-setting.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base defaults are applied only under CallBase.
                base.OnSetComponentDefaults();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnSetComponentDefaults");
                // Behavior fallback named OnSetComponentDefaults.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.OnSetParent()
        ///</summary>
        public override void OnSetParent() {
            // Public HtmlControlDesigner callback with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's OnSetParent, reported with HtmlControlDesigner as
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetParent01;
            if ((hook != null)) {
                // Hook runs instead of the base callback.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base callback under CallBase.
                base.OnSetParent();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "OnSetParent");
                // Behavior fallback named OnSetParent.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_ParentComponent()
        ///</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent {
            // Protected ComponentDesigner property returning the parent component.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound for the observer as the ParentComponent getter of ComponentDesigner
                    // with result type IComponent.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> hook = this.ParentComponentGet;
                if ((hook != null)) {
                    // A hook can return any IComponent, or null to describe a component with no
                    // parent.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base parent lookup under CallBase.
                    return base.ParentComponent;
                }
                else {
                    // Behavior fallback under get_ParentComponent.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        ///</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes) {
            // The first of the filter members; the attributes dictionary is forwarded so the hook
            // or base code can edit it in place.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PostFilterAttributes for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterAttributesIDictionary;
            if ((hook != null)) {
                // Whatever the hook changes in the dictionary is what the caller sees afterwards,
                // since the same dictionary object is passed.
                hook(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                // Base filtering under CallBase.
                base.PostFilterAttributes(attributes);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PostFilterAttributes");
                // The behavior gets the name PostFilterAttributes but not the dictionary, so an
                // unconfigured call leaves the dictionary as it was.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        ///</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events) {
            // Events counterpart of PostFilterAttributes, declared on ComponentDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PostFilterEvents.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterEventsIDictionary;
            if ((hook != null)) {
                // Hook receives the events dictionary and may add or remove entries.
                hook(events);
                return;
            }
            if ((this.___callBase == true)) {
                // Base filtering under CallBase.
                base.PostFilterEvents(events);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PostFilterEvents");
                // Behavior fallback named PostFilterEvents; the dictionary is not passed to it.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        ///</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties) {
            // Properties counterpart of the post-filter pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PostFilterProperties.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PostFilterPropertiesIDictionary;
            if ((hook != null)) {
                // Hook sees and may edit the properties dictionary.
                hook(properties);
                return;
            }
            if ((this.___callBase == true)) {
                // Base filtering under CallBase.
                base.PostFilterProperties(properties);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PostFilterProperties");
                // Behavior fallback named PostFilterProperties.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        ///</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes) {
            // Pre-filter step for attributes, declared on ComponentDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PreFilterAttributes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterAttributesIDictionary;
            if ((hook != null)) {
                // Hook edits or inspects the attributes dictionary in place of the base step.
                hook(attributes);
                return;
            }
            if ((this.___callBase == true)) {
                // Base pre-filtering under CallBase.
                base.PreFilterAttributes(attributes);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PreFilterAttributes");
                // Behavior fallback named PreFilterAttributes.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        ///</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events) {
            // Unlike the other filter members this one is declared on HtmlControlDesigner, which
            // is the type the observer receives.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PreFilterEvents.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterEventsIDictionary;
            if ((hook != null)) {
                // Hook receives the events dictionary.
                hook(events);
                return;
            }
            if ((this.___callBase == true)) {
                // HtmlControlDesigner's pre-filtering runs under CallBase.
                base.PreFilterEvents(events);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PreFilterEvents");
                // Behavior fallback named PreFilterEvents.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        ///</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties) {
            // Pre-filter step for properties, declared on ControlDesigner.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of IDictionary over this instance's PreFilterProperties.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.PreFilterPropertiesIDictionary;
            if ((hook != null)) {
                // Hook can add, remove or replace property descriptors in the dictionary.
                hook(properties);
                return;
            }
            if ((this.___callBase == true)) {
                // Base pre-filtering under CallBase.
                base.PreFilterProperties(properties);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "PreFilterProperties");
                // Behavior fallback named PreFilterProperties.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        ///</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content) {
            // Two-argument setter for region content; region and content both go to the observer,
            // the hook or the base.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of EditableDesignerRegion and string over this instance's
                // SetEditableDesignerRegionContent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> hook = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((hook != null)) {
                // The hook gets region and content in the caller's order, so a test can record
                // what was written to which region.
                hook(region, content);
                return;
            }
            if ((this.___callBase == true)) {
                // Base storing of region content only under CallBase.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "SetEditableDesignerRegionContent");
                // Behavior fallback named SetEditableDesignerRegionContent; the content is not
                // kept by this stub.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()
        ///</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            // Obsolete read-write property whose getter and setter both try to attach the backing
            // field first.
            get {
                // Trace: on a new stub with CallBase false and a behavior that offers false, the
                // first read installs the pair and returns false. Writing true afterwards goes to
                // the installed setter, and the next read returns true.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound for the observer as the ShouldCodeSerialize getter of
                    // HtmlControlDesigner, with true selecting get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShouldCodeSerializeGet;
                if ((hook != null)) {
                    // After attachment this is the holder's getter, so it serves every later read.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base value only when attachment did not happen and CallBase is true.
                    return base.ShouldCodeSerialize;
                }
                else {
                    // Reached when neither attachment nor CallBase applies; the behavior answers
                    // get_ShouldCodeSerialize.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            // Writing first also attaches, so a write before any read is stored in the backing
            // field.
            set {
                // Attachment runs before notification, as in the getter, so the hook check below
                // already sees the installed setter.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with false selects the setter of
                    // HtmlControlDesigner.ShouldCodeSerialize as an Action of bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), doCallBaseDelegate, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ShouldCodeSerializeSetBoolean;
                if ((hook != null)) {
                    // After attachment the value is stored in the holder.
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Base setter under CallBase with no hook.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "set_ShouldCodeSerialize");
                    // With no hook and no CallBase the write goes to the behavior as
                    // set_ShouldCodeSerialize and is not stored here.
                    return;
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_TemplateGroups()
        ///</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            // Read-only ControlDesigner property returning the template groups.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter delegate bound by the name TemplateGroups, result type
                    // TemplateGroupCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> hook = this.TemplateGroupsGet;
                if ((hook != null)) {
                    // Hook supplies the collection, for example an empty one for a designer
                    // without templates.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base template groups under CallBase.
                    return base.TemplateGroups;
                }
                else {
                    // Behavior fallback under get_TemplateGroups.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        ///</summary>
        public override void UpdateDesignTimeHtml() {
            // Public refresh request with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action over this instance's UpdateDesignTimeHtml for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doCallBaseDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.UpdateDesignTimeHtml01;
            if ((hook != null)) {
                // A hook can count refreshes without triggering base rendering.
                hook();
                return;
            }
            if ((this.___callBase == true)) {
                // Base refresh under CallBase.
                base.UpdateDesignTimeHtml();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "UpdateDesignTimeHtml");
                // Behavior fallback named UpdateDesignTimeHtml.
                return;
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_UsePreviewControl()
        ///</summary>
        protected override bool UsePreviewControl {
            // Protected bool property; hook UsePreviewControlGet, behavior name
            // get_UsePreviewControl.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound as the ControlDesigner getter named UsePreviewControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.UsePreviewControlGet;
                if ((hook != null)) {
                    // Hook decides whether a preview control is used, ahead of CallBase.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base value under CallBase.
                    return base.UsePreviewControl;
                }
                else {
                    // Behavior's bool otherwise.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ComponentDesigner.get_Verbs()
        ///</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs {
            // ComponentDesigner property returning the designer verbs.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter delegate bound against ComponentDesigner by the name Verbs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> hook = this.VerbsGet;
                if ((hook != null)) {
                    // Hook supplies the verb collection, for example one holding a single test
                    // verb.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base verbs under CallBase.
                    return base.Verbs;
                }
                else {
                    // Behavior fallback under get_Verbs.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_ViewControlCreated()
        ///</summary>
        public override bool ViewControlCreated {
            // Read-write ControlDesigner property with the same attach-first pattern as ID and
            // ShouldCodeSerialize.
            get {
                // Trace: with CallBase false and a behavior that offers false, the first read
                // installs the pair and returns false. After ViewControlCreated is set to true,
                // reads return true from the holder, and the base property is never touched.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter bound against ControlDesigner by the name ViewControlCreated, with
                    // true selecting get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewControlCreatedGet;
                if ((hook != null)) {
                    // Once attached, the holder's getter answers here.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Reached only if attachment was refused and CallBase is true.
                    return base.ViewControlCreated;
                }
                else {
                    // Behavior fallback under get_ViewControlCreated.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            // The setter attaches too, so whichever accessor runs first creates the backing field.
            set {
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with false selects the setter, as an Action of bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate, value);
                }
        
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ViewControlCreatedSetBoolean;
                if ((hook != null)) {
                    // After attachment the written value goes into the holder.
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Base setter only without a hook and with CallBase true.
                    base.ViewControlCreated = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuButtonDesigner>(this, "set_ViewControlCreated");
                    // Otherwise the write goes to the behavior as set_ViewControlCreated and is
                    // not kept.
                    return;
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of ControlDesigner.get_Visible()
        ///</summary>
        protected override bool Visible {
            // Protected bool property, the last member handled by the same chain.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter bound against ControlDesigner by the name Visible for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> doCallBaseDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), doCallBaseDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null)) {
                    // Hook decides visibility; for example, () => false makes the property false
                    // even with CallBase true.
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Base visibility only under CallBase with no hook.
                    return base.Visible;
                }
                else {
                    // Behavior's bool under get_Visible when nothing else applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuButtonDesigner, bool>(this, "get_Visible");
                }
            }
        }
    }
}

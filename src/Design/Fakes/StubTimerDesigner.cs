/*
 * Routes every call made to a TimerDesigner substitute through one fixed chain, so a test can fake
 * single members and leave the rest real. StubTimerDesigner overrides the designer's virtual
 * members. Each override first tells the instance observer, when one is present, by handing it a
 * delegate for the member and the call's arguments. It then lets the public delegate field for
 * that member answer if the field is set. Failing that, it runs the TimerDesigner code when
 * CallBase is on, and otherwise asks InstanceBehavior for a result keyed by the member's name. ID,
 * ShouldCodeSerialize and ViewControlCreated can also be backed by a held value that the behavior
 * seeds on first access.
 */
namespace VallaVan.Design.Fakes {
    /// <summary>
    /// Every override below reads the observer through the IStubObservable cast and reads the
    /// fallback behavior through the IStub cast. Both therefore resolve to the InstanceObserver and
    /// InstanceBehavior properties declared further down.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.TimerDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of TimerDesigner")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTimerDesigner : global::VallaVan.Design.TimerDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TimerDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Hook for the ActionLists getter. While it is non-null it supplies the value, and
        /// CallBase and InstanceBehavior are both bypassed. The observer is still told about the
        /// call first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Hook for the AllowResize getter. For example, assigning () =&gt; true makes the property
        /// return true whatever CallBase holds, and the base AllowResize is never read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Hook for the AssociatedComponents getter. The observer entry for this getter names
        /// ComponentDesigner, not ControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// Hook for the AutoFormats getter. The getter tests only the delegate for null, never its
        /// result, so a hook that returns null hands null straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Hook for the protected CreateViewControl. Since the method is protected, only code in
        /// the designer's own hierarchy calls it, and this field decides the control such code
        /// receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Hook for the protected DataBindingsEnabled getter. It takes precedence over the base
        /// value even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Hook for the obsolete DesignTimeHtmlRequiresLoadComplete getter. It is consulted the
        /// same way as the other bool getter hooks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Hook for Dispose(bool). It receives the disposing flag unchanged. While it is set,
        /// base.Dispose does not run, even with CallBase on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Hook for DoDefaultAction. When set, it replaces both the base action and the behavior's
        /// void result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Hook for the parameterless GetDesignTimeHtml only. The overload taking regions has its
        /// own field, so setting this one leaves that overload on its normal path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Hook for GetDesignTimeHtml(DesignerRegionCollection). It is given the same regions
        /// object the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Hook for GetEditableDesignerRegionContent. It receives the region being asked for and
        /// returns its content string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Hook for the protected GetEmptyDesignTimeHtml. It replaces both the base markup and the
        /// behavior's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Hook for the protected GetErrorDesignTimeHtml. It receives the exception exactly as the
        /// caller passed it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// Hook for the obsolete GetPersistInnerHtml. When set, its string is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// Hook for GetPersistenceContent. When set, its string is returned unchanged to the
        /// caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Hook for the protected GetService. It is given the requested service type, so one
        /// delegate can answer several types, for example by returning a prepared object for one
        /// type and null for every other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Hook for the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Getter hook for ID. AttachBackingFieldToID may fill this field, together with
        /// IDSetString, from a value the behavior supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter hook for ID. It receives the assigned string. AttachBackingFieldToID may fill it
        /// at the same time as IDGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Hook for the protected InheritanceAttribute getter. Its observer entry names
        /// ComponentDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Hook for InitializeExistingComponent. It receives the defaultValues dictionary the
        /// caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Hook for Initialize(IComponent). When set, base initialization is skipped entirely,
        /// whatever CallBase holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// Hook for InitializeNewComponent. It receives the defaultValues dictionary the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// Hook for the obsolete InitializeNonDefault.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Hook for OnAutoFormatApplied. It receives the applied DesignerAutoFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Hook for the obsolete, protected OnBehaviorAttached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Hook for the obsolete, protected OnBehaviorDetaching.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Hook for the obsolete OnBindingsCollectionChanged. It receives the property name string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Hook for the protected OnClick. It receives the region mouse event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Hook for OnComponentChanged. It receives sender and event arguments in the same order as
        /// the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Hook for OnComponentChanging. It receives sender and event arguments in the same order
        /// as the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// Hook for the obsolete, protected OnControlResize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Hook for the protected OnPaint. It receives the PaintEventArgs unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Hook for the obsolete OnSetComponentDefaults.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Hook for OnSetParent. Its observer entry names HtmlControlDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Hook for the protected ParentComponent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// Hook for PostFilterAttributes. It receives the caller's dictionary object itself, so it
        /// can change entries in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Hook for PostFilterEvents. It receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Hook for PostFilterProperties. It receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Hook for PreFilterAttributes. It receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Hook for PreFilterEvents. It receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Hook for PreFilterProperties. It receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Hook for SetEditableDesignerRegionContent. It receives the region and the new content,
        /// in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Getter hook for the obsolete ShouldCodeSerialize.
        /// AttachBackingFieldToShouldCodeSerialize may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// Setter hook for ShouldCodeSerialize. It is filled together with the getter hook when the
        /// behavior seeds a value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Hook for the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// Hook for UpdateDesignTimeHtml. When set, the base refresh does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Hook for the protected UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// Hook for the Verbs getter. Its observer entry names ComponentDesigner.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Getter hook for ViewControlCreated. AttachBackingFieldToViewControlCreated may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// Setter hook for ViewControlCreated. It is filled together with the getter hook.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Hook for the protected Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase. It is false after construction, so a new stub answers from hooks or
        /// InstanceBehavior and reaches TimerDesigner code only once a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. It is null until assigned, and the InstanceBehavior getter passes
        /// this null to StubBehaviors.GetValueOrCurrent instead of returning it.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. It is null until assigned, and the InstanceObserver getter
        /// resolves it through StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Leaves every hook null and CallBase false. Until a test sets something, each override
        /// therefore falls through to InstanceBehavior, apart from the three seeded properties when
        /// the behavior supplies a value.
        /// </summary>
        public StubTimerDesigner() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Shows the four steps every override here follows. Because the observer step comes first,
        /// it sees the call whichever later step answers it. Because the hook is checked before
        /// CallBase, one member can be faked while all the others run TimerDesigner code.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                // Read through the interface cast, so the result is whatever the InstanceObserver
                // getter resolves, which is not necessarily the raw per-instance field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate over this getter (true marks the get side).
                    // The Enter call then names ControlDesigner as the type the observer records
                    // for the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                // The field is copied to a local before the null test. It is read once, so a
                // concurrent reset of ActionListsGet to null between the test and the call cannot
                // make the call go through a null delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> hook = this.ActionListsGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when no hook is set. With CallBase on, the real designer supplies
                // the collection.
                if (this.___callBase) {
                    return base.ActionLists;
                }
                // Last resort: the behavior is asked for a DesignerActionListCollection under the
                // accessor name get_ActionLists. Whatever it returns or throws reaches the caller
                // unchanged.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>
        /// Same chain for a bool. Trace: with AllowResizeGet set to () =&gt; true and CallBase
        /// true, the result is true and base.AllowResize is never read. Reset the hook to null and
        /// the same call returns base.AllowResize.
        /// </summary>
        public override bool AllowResize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AllowResizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.AllowResize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>
        /// Follows the same chain, but both the BindProperty call and the observer entry name
        /// ComponentDesigner as the declaring type. Without a hook or CallBase, the behavior is
        /// asked under get_AssociatedComponents.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> hook = this.AssociatedComponentsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.AssociatedComponents;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Seeds ID with a held value only when nothing else already decides it. The behavior is
        /// asked only if both ID hooks are null and CallBase is not true. Both ID accessors call
        /// this first, so seeding happens on the first get or set.
        /// </summary>
        public void AttachBackingFieldToID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bhvr = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string inValue0;
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase != true))) {
                // When TryGetValue reports false, nothing is attached and both hooks stay null.
                // The same check and request then repeat on every later ID access until a value is
                // supplied or a hook is set.
                if (bhvr.TryGetValue(this, out inValue0)) {
                    // Getter and setter come from one holder built on the supplied string. After
                    // this both hooks are non-null, so later calls skip the whole block and all ID
                    // reads and writes go through the holder.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(inValue0);
                    this.IDGet = vh0.GetGetter();
                    this.IDSetString = vh0.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Works like AttachBackingFieldToID for the bool ShouldCodeSerialize. It seeds from the
        /// behavior only while both hooks are null and CallBase is not true, and both accessors of
        /// that property call it first.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bhvr = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool inValue0;
            if ((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (this.___callBase != true))) {
                // If no value is supplied, the hooks stay null and the getter continues to the
                // CallBase or behavior steps as usual.
                if (bhvr.TryGetValue(this, out inValue0)) {
                    // Both delegates share one holder. Setting CallBase to true afterwards does
                    // not detach them, because the hook step runs before CallBase.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(inValue0);
                    this.ShouldCodeSerializeGet = vh0.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = vh0.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Works like AttachBackingFieldToID for ViewControlCreated. Trace: with no hooks and
        /// CallBase false, the first get calls this. If TryGetValue yields a value, both hooks are
        /// set, the getter's hook step answers, and get_ViewControlCreated is never sent to the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior bhvr = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool inValue0;
            if ((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (this.___callBase != true))) {
                // A false return leaves the property on its ordinary chain, and the attach is
                // tried again on the next access.
                if (bhvr.TryGetValue(this, out inValue0)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(inValue0);
                    this.ViewControlCreatedGet = vh0.GetGetter();
                    this.ViewControlCreatedSetBoolean = vh0.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same chain with a ControlDesigner observer entry. A hook returning null is passed on as
        /// null, because only the delegate itself is tested.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> hook = this.AutoFormatsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.AutoFormats;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>
        /// Switches the fallback for every member without a hook: true runs the TimerDesigner
        /// implementation, false asks InstanceBehavior. It also stops the three
        /// AttachBackingFieldTo methods from seeding values, but only for accesses made while it is
        /// true.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// For methods, the observer gets a plain delegate over this.CreateViewControl. The method
        /// is virtual, so the delegate dispatches to this override, and invoking it runs the
        /// observer, hook, CallBase and behavior steps again.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> hook = this.CreateViewControl01;
            if ((hook != null)) {
                return hook();
            }
            // With CallBase on and no hook, the base builds the view control. Otherwise that code
            // never runs for this call.
            if (this.___callBase) {
                return base.CreateViewControl();
            }
            // The behavior is keyed by the plain method name CreateViewControl, without the get_
            // prefix used for property getters.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>
        /// A protected getter on the same chain. Without a hook or CallBase, the behavior answers
        /// under get_DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DataBindingsEnabledGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataBindingsEnabled;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>
        /// Marked Obsolete, so code that reads this property gets an obsolete-member warning. The
        /// routing is the same as for the other bool getters.
        /// </summary>
        [System.Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>
        /// Void members follow the same chain but end in VoidResult. The hook path and the behavior
        /// path both return without calling base.Dispose, so TimerDesigner's dispose code runs only
        /// when DisposeBoolean is null and CallBase is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the call's argument, and its observer
                // entry names HtmlControlDesigner.
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // Trace: Dispose(true) with DisposeBoolean set calls that hook with true and
                // returns. CallBase is never consulted.
                hook(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "Dispose");
        }
        
        /// <summary>
        /// A parameterless void member. Its observer entry names ComponentDesigner, and the
        /// fallback is VoidResult under DoDefaultAction.
        /// </summary>
        public override void DoDefaultAction() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DoDefaultAction01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.DoDefaultAction();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>
        /// The only override here whose observer entry names TimerDesigner itself. The
        /// parameterless hook, the base call and the behavior then decide the markup in that order.
        /// </summary>
        public override string GetDesignTimeHtml() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.TimerDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetDesignTimeHtml01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml();
            }
            // The behavior key GetDesignTimeHtml is the same string the regions overload uses, so
            // the behavior receives identical names for both overloads.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// regions is passed unchanged to the observer, the hook and the base. A hook that adds
        /// regions to it changes the very collection the caller holds.
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> hook = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((hook != null)) {
                return hook(regions);
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml(regions);
            }
            // Identical name string to the parameterless overload. If a test needs the two
            // overloads to behave differently, it has to set their separate hook fields.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>
        /// region is forwarded as given to the observer, the hook and the base. Without a hook or
        /// CallBase, the content string comes from the behavior under
        /// GetEditableDesignerRegionContent.
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> hook = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((hook != null)) {
                return hook(region);
            }
            if (this.___callBase) {
                return base.GetEditableDesignerRegionContent(region);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// A protected method on the ordinary chain with a ControlDesigner observer entry. The
        /// behavior key is GetEmptyDesignTimeHtml.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetEmptyDesignTimeHtml01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>
        /// The observer entry names ControlBaseDesigner here. ex reaches the observer, the hook and
        /// the base unchanged, whatever value it holds.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> hook = this.GetErrorDesignTimeHtmlException;
            if ((hook != null)) {
                return hook(ex);
            }
            if (this.___callBase) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>
        /// Obsolete like the other members so marked. It follows the usual chain, and the behavior
        /// key is GetPersistInnerHtml.
        /// </summary>
        [System.Obsolete]
        public override string GetPersistInnerHtml() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistInnerHtml01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetPersistInnerHtml();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>
        /// With neither hook nor CallBase, the persisted content is whatever the behavior returns
        /// for GetPersistenceContent.
        /// </summary>
        public override string GetPersistenceContent() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistenceContent01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetPersistenceContent();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>
        /// serviceType flows to each step. Trace: with GetServiceType set to t =&gt; t ==
        /// typeof(IDesignerHost) ? host : null, a request for IDesignerHost returns host and any
        /// other type returns null. Neither the base nor the behavior is used.
        /// </summary>
        protected override object GetService(System.Type serviceType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(serviceType);
            }
            if (this.___callBase) {
                return base.GetService(serviceType);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, object>(this, "GetService");
        }
        
        /// <summary>
        /// A protected bool getter on the ordinary chain. Its observer entry and BindProperty call
        /// name ControlDesigner.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HidePropertiesInTemplateModeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>
        /// Both ID accessors call AttachBackingFieldToID before anything else. This puts a value
        /// seeded by the behavior in place before the hook step looks at IDGet or IDSetString.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Uses the get side of BindProperty (true). The setter below passes false for
                    // the same property name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, string>(this, "get_ID");
            }
            // value is passed to the observer, then to IDSetString or base.ID. If neither applies,
            // the behavior is told set_ID and the assigned string itself is not handed on.
            set {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// A protected getter with a ComponentDesigner observer entry. Without a hook or CallBase,
        /// the behavior is asked under get_InheritanceAttribute.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> hook = this.InheritanceAttributeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.InheritanceAttribute;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>
        /// The observer entry names ControlBaseDesigner. The base Initialize runs only on the
        /// CallBase path, so a hook or the behavior result fully replaces it for this call.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), callback, component);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> hook = this.InitializeIComponent;
            if ((hook != null)) {
                hook(component);
                return;
            }
            if (this.___callBase) {
                base.Initialize(component);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "Initialize");
        }
        
        /// <summary>
        /// defaultValues is forwarded as given. The base runs only with CallBase on and
        /// InitializeExistingComponentIDictionary null.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.InitializeExistingComponentIDictionary;
            if ((hook != null)) {
                hook(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>
        /// Same shape as InitializeExistingComponent. Its own hook and its own behavior key,
        /// InitializeNewComponent, keep the two initialisers separate.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.InitializeNewComponentIDictionary;
            if ((hook != null)) {
                hook(defaultValues);
                return;
            }
            if (this.___callBase) {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>
        /// Obsolete, parameterless and void. The observer entry names ComponentDesigner, and the
        /// fallback key is InitializeNonDefault.
        /// </summary>
        [System.Obsolete]
        public override void InitializeNonDefault() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitializeNonDefault01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.InitializeNonDefault();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "InitializeNonDefault");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Setting this stores the per-instance behavior. Reading it passes the stored value, null
        /// included, to StubBehaviors.GetValueOrCurrent, and every final fallback above goes
        /// through that result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each override reads this once at its start. An observer assigned inside a hook therefore
        /// applies from the next call on, not to the call in progress.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The applied format is forwarded unchanged. When no hook is set and CallBase is off, the
        /// behavior's void result is keyed OnAutoFormatApplied.
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, appliedAutoFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> hook = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((hook != null)) {
                hook(appliedAutoFormat);
                return;
            }
            if (this.___callBase) {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>
        /// Obsolete and protected, with an HtmlControlDesigner observer entry. It is void, so the
        /// behavior only records or handles OnBehaviorAttached.
        /// </summary>
        [System.Obsolete]
        protected override void OnBehaviorAttached() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorAttached01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorAttached();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>
        /// Mirrors OnBehaviorAttached with its own hook. Both observer entries name
        /// HtmlControlDesigner.
        /// </summary>
        [System.Obsolete]
        protected override void OnBehaviorDetaching() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorDetaching01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnBehaviorDetaching();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>
        /// propName goes to the observer, the hook or the base. The behavior fallback is keyed
        /// OnBindingsCollectionChanged and does not receive the name.
        /// </summary>
        [System.Obsolete]
        protected override void OnBindingsCollectionChanged(string propName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.OnBindingsCollectionChangedString;
            if ((hook != null)) {
                hook(propName);
                return;
            }
            if (this.___callBase) {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>
        /// The mouse event arguments are passed unchanged to every step except the behavior
        /// fallback, which gets only the name OnClick.
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> hook = this.OnClickDesignerRegionMouseEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnClick");
        }
        
        /// <summary>
        /// Two arguments are forwarded to the observer and the hook in the method's order, sender
        /// then ce. The observer entry names ControlDesigner.
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> hook = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((hook != null)) {
                hook(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>
        /// Same two-argument routing as OnComponentChanged, with its own hook field and the key
        /// OnComponentChanging.
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> hook = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((hook != null)) {
                hook(sender, ce);
                return;
            }
            if (this.___callBase) {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>
        /// Obsolete and protected. The base resize handling runs only with CallBase on and no
        /// OnControlResize01 hook.
        /// </summary>
        [System.Obsolete]
        protected override void OnControlResize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnControlResize01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnControlResize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnControlResize");
        }
        
        /// <summary>
        /// The PaintEventArgs go to the observer, the hook or the base. With neither hook nor
        /// CallBase, nothing paints and only VoidResult under OnPaint runs.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> hook = this.OnPaintPaintEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnPaint(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnPaint");
        }
        
        /// <summary>
        /// Obsolete, with a ComponentDesigner observer entry. It is void and follows the usual
        /// hook, then CallBase, then behavior order.
        /// </summary>
        [System.Obsolete]
        public override void OnSetComponentDefaults() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetComponentDefaults01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnSetComponentDefaults();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>
        /// The observer entry names HtmlControlDesigner. Without a hook or CallBase, the base
        /// OnSetParent code does not run.
        /// </summary>
        public override void OnSetParent() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetParent01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnSetParent();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "OnSetParent");
        }
        
        /// <summary>
        /// A protected getter with a ComponentDesigner observer entry. The fallback key is
        /// get_ParentComponent.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> hook = this.ParentComponentGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ParentComponent;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>
        /// The attributes dictionary is passed by reference to each step. The behavior fallback
        /// does not receive it.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterAttributesIDictionary;
            if ((hook != null)) {
                hook(attributes);
                return;
            }
            if (this.___callBase) {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>
        /// Same shape as PostFilterAttributes, with its own hook field and the key
        /// PostFilterEvents.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterEventsIDictionary;
            if ((hook != null)) {
                hook(events);
                return;
            }
            if (this.___callBase) {
                base.PostFilterEvents(events);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>
        /// Same shape, with its own hook field and the key PostFilterProperties. Its observer entry
        /// names ComponentDesigner.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterPropertiesIDictionary;
            if ((hook != null)) {
                hook(properties);
                return;
            }
            if (this.___callBase) {
                base.PostFilterProperties(properties);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>
        /// The first of the pre-filter trio. Its observer entry names ComponentDesigner, and it
        /// falls back to PreFilterAttributes.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterAttributesIDictionary;
            if ((hook != null)) {
                hook(attributes);
                return;
            }
            if (this.___callBase) {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>
        /// Unlike the other filters, the observer entry here names HtmlControlDesigner. The routing
        /// is otherwise the same.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterEventsIDictionary;
            if ((hook != null)) {
                hook(events);
                return;
            }
            if (this.___callBase) {
                base.PreFilterEvents(events);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>
        /// The observer entry names ControlDesigner. The properties dictionary reaches the hook or
        /// the base as the same object.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterPropertiesIDictionary;
            if ((hook != null)) {
                hook(properties);
                return;
            }
            if (this.___callBase) {
                base.PreFilterProperties(properties);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>
        /// region and content are forwarded in order. The base stores content only on the CallBase
        /// path.
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, region, content);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> hook = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((hook != null)) {
                hook(region, content);
                return;
            }
            if (this.___callBase) {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>
        /// Obsolete. Both accessors call AttachBackingFieldToShouldCodeSerialize first. Both the
        /// BindProperty call and the observer entry name HtmlControlDesigner.
        /// </summary>
        [System.Obsolete]
        public override bool ShouldCodeSerialize {
            get {
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShouldCodeSerializeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ShouldCodeSerialize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // The assigned bool goes to the observer, then to the set hook or to
            // base.ShouldCodeSerialize. Otherwise only the name set_ShouldCodeSerialize reaches
            // the behavior.
            set {
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ShouldCodeSerializeSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>
        /// An ordinary getter with a ControlDesigner observer entry. The fallback key is
        /// get_TemplateGroups.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> hook = this.TemplateGroupsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.TemplateGroups;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>
        /// A void refresh with no arguments. The base runs only with CallBase on and
        /// UpdateDesignTimeHtml01 null.
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.UpdateDesignTimeHtml01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>
        /// A protected bool getter. The hook wins, then the base under CallBase, then the behavior
        /// under get_UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.UsePreviewControlGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.UsePreviewControl;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>
        /// The observer entry names ComponentDesigner. The verb collection comes from the hook, the
        /// base or the behavior, in that order.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> hook = this.VerbsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Verbs;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToViewControlCreated first. A value the behavior
        /// supplies then serves as the property's stored state through the two hooks.
        /// </summary>
        public override bool ViewControlCreated {
            get {
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewControlCreatedGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ViewControlCreated;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_ViewControlCreated");
            }
            // The new bool is passed to the observer and then to the set hook or the base.
            // Otherwise the behavior is told only set_ViewControlCreated.
            set {
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ViewControlCreatedSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewControlCreated = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTimerDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>
        /// A protected bool getter on the ordinary chain. Without a hook or CallBase, the result
        /// comes from the behavior under get_Visible.
        /// </summary>
        protected override bool Visible {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTimerDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

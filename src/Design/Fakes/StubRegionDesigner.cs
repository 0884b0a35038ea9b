/*
 * Provides a test double of RegionDesigner in which each overridable member can be redirected by
 * assigning one of the public delegate fields. Every override answers in a fixed order. First it
 * reports the call to the instance observer, if there is one. Then it runs the matching delegate
 * if one is assigned, otherwise forwards to the base implementation when CallBase is true, and
 * otherwise asks the instance behavior for a result. ID, ShouldCodeSerialize and
 * ViewControlCreated can also attach a value holder seeded by the behavior, so that a set followed
 * by a get returns the stored value.
 */
namespace VallaVan.Design.Fakes {
    
    
    /// <summary>Stub type of VallaVan.Design.RegionDesigner</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.RegionDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RegionDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubRegionDesigner : global::VallaVan.Design.RegionDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.RegionDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Holds the flag that every override reads directly, without going through CallBase. When
        /// it is true and no delegate is assigned, the call reaches the RegionDesigner
        /// implementation instead of the behavior. It starts false, so a new stub runs no real
        /// designer code until a test asks for it. While it is true, the three attach methods do
        /// nothing.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns one. While it is null, every read of
        /// InstanceBehavior resolves to the behavior that StubBehaviors currently holds, so
        /// changing that global default later still changes what this stub returns.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until assigned. When both this field and the current global
        /// observer are null, each override skips its recording step and goes straight to the
        /// delegate check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of member CreateViewControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of member OnBehaviorAttached()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of member OnBehaviorDetaching()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of member Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of member GetEmptyDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of member GetErrorDesignTimeHtml(Exception ex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Sets the stub of member GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of member UpdateDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of member OnPaint(PaintEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of member DoDefaultAction()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of member get_ActionLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of member get_AllowResize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of member get_AssociatedComponents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of member get_AutoFormats()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of member get_DataBindingsEnabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of member get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of member GetDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of member GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of member GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of member get_HidePropertiesInTemplateMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Sets the stub of member get_ID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of member set_ID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of member get_InheritanceAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of member InitializeExistingComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of member Initialize(IComponent component)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of member InitializeNewComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of member InitializeNonDefault()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Sets the stub of member OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of member OnBindingsCollectionChanged(String propName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of member OnClick(DesignerRegionMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Sets the stub of member OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Sets the stub of member OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Sets the stub of member OnControlResize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Sets the stub of member OnSetComponentDefaults()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of member OnSetParent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Sets the stub of member get_ParentComponent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of member PostFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of member PostFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of member PostFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of member PreFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of member PreFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of member PreFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of member SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of member get_ShouldCodeSerialize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of member set_ShouldCodeSerialize(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of member get_TemplateGroups()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of member GetPersistenceContent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of member GetPersistInnerHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of member GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of member GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of member GetTitleDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        
        /// <summary>Sets the stub of member GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of member GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of member GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of member get_UsePreviewControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of member get_Verbs()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of member get_ViewControlCreated()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of member set_ViewControlCreated(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of member get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubRegionDesigner() {
            // InitializeStub has an empty body, so a new stub has no delegates assigned and
            // CallBase false. The RegionDesigner base constructor has already run by the time this
            // line executes.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if calls on the stub are forwarded to the base type.</summary>
        public bool CallBase {
            // Exposes the same field the overrides read. Changing it affects only calls made after
            // the change; a call already in progress has passed its check.
            get {
                // Returns the stored flag as is. Nothing else in the stub writes it.
                return this.___callBase;
            }
            // Setting this to true after a backing field has been attached does not send ID,
            // ShouldCodeSerialize or ViewControlCreated to the base class. Their attached
            // delegates are checked before the flag, so they keep answering.
            set {
                // The overrides read the field on each call, so no other step is needed for the
                // new value to take effect.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets stub behavior of the isolated instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Resolved on every read instead of cached. Code that holds the stub only as IStub
            // still sees the global default whenever the per-instance field is null.
            get {
                // GetValueOrCurrent returns the assigned behavior when it is not null and the
                // current global behavior otherwise. Example: with nothing assigned, replacing the
                // global behavior between two calls changes how the second call is answered.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null here restores the fallback to the current global behavior; it does
            // not pin the behavior to a fixed value.
            set {
                // Only the per-instance field changes. The global behavior and any other stub
                // instance are left as they were.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of the isolated instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The overrides fetch the observer through IStubObservable, which this public property
            // implements, so they get the same fallback as a direct read.
            get {
                // GetValueOrCurrent can still yield null when no observer is set anywhere. That is
                // why each override tests the result before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning an observer affects calls that start afterwards; nothing is replayed for
            // earlier calls.
            set {
                // Storing null switches this instance back to whatever observer is current
                // globally, if any.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="T:VallaVan.Design.RegionDesigner" />.ID</summary>
        public void AttachBackingFieldToID() {
            // Reads the behavior through the IStub interface, so an unset instance behavior falls
            // back to the current global one here as well.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            string backingProperty;
            // All four conditions must hold. Neither ID delegate may be assigned, CallBase must be
            // off, and the behavior must supply a starting value through TryGetValue. Because &&
            // short-circuits, the behavior is consulted only when the first three pass. If a test
            // assigns only IDGet, nothing is attached and set_ID still falls through to the
            // behavior.
            if (IDGet == null && IDSetString == null && this.___callBase == false && behavior.TryGetValue(this, out backingProperty)) {
                // The holder keeps one string that the getter and setter made from it share.
                // Example: if TryGetValue yields "r1", the first read of ID returns "r1"; after ID
                // = "r2", the next read returns "r2".
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingProperty);
                // From here on IDGet is non-null, so the ID getter returns through this delegate
                // and never reaches the base class or the behavior.
                IDGet = valueHolder.GetGetter();
                // With both fields now set, the guard above fails on every later call, so the
                // holder is created at most once unless a test clears both fields.
                IDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="T:VallaVan.Design.RegionDesigner" />.ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            // Uses the same behavior lookup as the overrides, so the fallback to the current
            // global behavior applies here too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool backingProperty;
            // The guard matches the ID version: no ShouldCodeSerialize delegate assigned, CallBase
            // off, and TryGetValue succeeding for a bool. Assigning either delegate alone stops
            // the attach, so the other accessor then still falls through.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && this.___callBase == false && behavior.TryGetValue(this, out backingProperty)) {
                // The holder starts with whatever bool the behavior supplied. Example: seeded with
                // false, then ShouldCodeSerialize = true, a later read returns true.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingProperty);
                // Once this getter is assigned, later reads return the holder's value ahead of
                // CallBase and the behavior.
                ShouldCodeSerializeGet = valueHolder.GetGetter();
                // Assigning the setter completes the pair, so later calls to this method leave
                // both fields unchanged.
                ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="T:VallaVan.Design.RegionDesigner" />.ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated() {
            // The behavior is looked up the same way as in the overrides, so a per-instance
            // behavior, when set, takes precedence over the global one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool backingProperty;
            // Attach happens only when neither ViewControlCreated delegate is assigned, CallBase
            // is false and the behavior can produce a starting bool. Otherwise the property keeps
            // its normal dispatch.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && this.___callBase == false && behavior.TryGetValue(this, out backingProperty)) {
                // The getter and setter made from this holder share one bool. Example: seeded with
                // false, setting ViewControlCreated to true and then reading it returns true.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingProperty);
                // After this assignment, reads of ViewControlCreated are answered by the holder
                // ahead of any base call.
                ViewControlCreatedGet = valueHolder.GetGetter();
                // Both delegates are now non-null, which makes this method a no-op on every later
                // property access.
                ViewControlCreatedSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.ActionLists" />.</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            // A read resolves in a fixed order: observer notification, then ActionListsGet, then
            // the base property when CallBase is set, then the behavior. The first source that
            // applies ends the read.
            get {
                // The cast to IStubObservable routes through the InstanceObserver property, so an
                // unset instance observer falls back to the current global one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // BindProperty builds a delegate for the ActionLists getter as declared on
                    // RegionDesigner; the true argument selects the get accessor. The observer
                    // receives this delegate to identify which member was read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.RegionDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    @__observer.Enter(typeof(global::VallaVan.Design.RegionDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> @__delegate;
                // The field is copied into a local before the null test, so the value that is
                // tested is the same one that is invoked, even if the field changes in between.
                @__delegate = this.ActionListsGet;
                if (@__delegate != null) {
                    return @__delegate();
                }
                // With no delegate assigned, CallBase decides between the real designer's action
                // lists and the behavior's answer.
                if (___callBase) {
                    return base.ActionLists;
                }
                // The accessor name get_ActionLists passed here lets the behavior tell reads of
                // this property apart from other members.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.AllowResize" />.</summary>
        public override bool AllowResize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Unlike ActionLists, this reports ControlDesigner as the declaring type, so a
                    // recorded AllowResize read names that class and not RegionDesigner.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.AllowResizeGet;
                if (@__delegate != null) {
                    // Example: after AllowResizeGet = () => false, this returns false even when
                    // CallBase is true, because the delegate is checked first.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.AllowResize;
                }
                // With neither a delegate nor CallBase, the bool comes from the behavior, looked
                // up under the name get_AllowResize.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.AssociatedComponents" />.</summary>
        public override global::System.Collections.ICollection AssociatedComponents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // The property is bound as declared on ComponentDesigner, the class named in
                    // the Enter call that follows.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> @__delegate;
                @__delegate = this.AssociatedComponentsGet;
                if (@__delegate != null) {
                    // A handler can supply any ICollection, including an empty one or null; the
                    // stub returns it unchanged.
                    return @__delegate();
                }
                if (___callBase) {
                    // Forwarding returns whatever collection the base designer produces; the stub
                    // does not wrap or filter it.
                    return base.AssociatedComponents;
                }
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.AutoFormats" />.</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner. The observer sees a getter delegate,
                    // not a method group, because a property accessor cannot be named directly as
                    // a delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> @__delegate;
                @__delegate = this.AutoFormatsGet;
                if (@__delegate != null) {
                    // Whatever AutoFormatsGet returns, null included, goes back to the caller
                    // without further checks.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.AutoFormats;
                }
                // The behavior is asked for a DesignerAutoFormatCollection under the name
                // get_AutoFormats when neither other source applies.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override global::System.Web.UI.Control CreateViewControl() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Unlike the property overrides, methods hand the observer a method-group delegate
                // bound to this override. Replaying a recorded call through it runs the full stub
                // dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__handler = this.CreateViewControl;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__delegate;
            // CreateViewControl01 takes no arguments and supplies the Control directly; a null it
            // returns is passed back to the caller as is.
            @__delegate = this.CreateViewControl01;
            if (@__delegate != null) {
                return @__delegate();
            }
            if (___callBase) {
                // Only this branch creates a view control through the base designer; the other
                // branches leave that code untouched.
                return base.CreateViewControl();
            }
            // The behavior is asked for a System.Web.UI.Control under the method name
            // CreateViewControl.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.DataBindingsEnabled" />.</summary>
        protected override bool DataBindingsEnabled {
            // The property is protected, so only code inside the designer hierarchy can read it.
            // DataBindingsEnabledGet is public, though, so a test can still decide the answer
            // those base-class paths receive.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner, matching the type passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.DataBindingsEnabledGet;
                if (@__delegate != null) {
                    return @__delegate();
                }
                if (___callBase) {
                    return base.DataBindingsEnabled;
                }
                // The behavior supplies the bool when nothing else answers, looked up under
                // get_DataBindingsEnabled.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.DesignTimeHtmlRequiresLoadComplete" />.</summary>
        [global::System.Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            // The Obsolete mark on this override makes callers of the stub get the same compiler
            // warning as callers of the base member, while the dispatch itself is unchanged.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (@__delegate != null) {
                    // An assigned delegate answers even though the member is obsolete; the
                    // attribute has no effect at run time.
                    return @__delegate();
                }
                if (___callBase) {
                    // Forwarding reads the base value, which is still reachable despite the
                    // Obsolete mark.
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The delegate is bound to this override of Dispose. Enter also receives
                // disposing, so the recorded call carries its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__handler = this.Dispose;
                @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
            @__delegate = this.DisposeBoolean;
            if (@__delegate != null) {
                // The disposing flag reaches DisposeBoolean unchanged, so one handler can
                // distinguish the true and false calls itself.
                @__delegate(disposing);
                return;
            }
            // Each branch returns right after its work, so a call is handled by exactly one of the
            // delegate, the base class or the behavior, never by two.
            if (___callBase) {
                // Base cleanup runs only on this path. A test that leaves CallBase off and assigns
                // no handler gets no base Dispose at all.
                base.Dispose(disposing);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "Dispose");
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The observer receives a delegate bound to this DoDefaultAction override and a
                // type of ComponentDesigner; there are no arguments to record.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.DoDefaultAction;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.DoDefaultAction01;
            if (@__delegate != null) {
                // DoDefaultAction01 runs instead of the base default action, not in addition to
                // it.
                @__delegate();
                return;
            }
            if (___callBase) {
                // This is the only branch that reaches the base designer's default action.
                base.DoDefaultAction();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "DoDefaultAction");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__handler = this.GetDesignTimeHtml;
                // ControlBaseDesigner is passed as the declaring type for this parameterless
                // overload, while the overload that takes regions reports
                // CollapsablePanelDesigner.
                @__observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__delegate;
            @__delegate = this.GetDesignTimeHtml01;
            if (@__delegate != null) {
                // Example: with GetDesignTimeHtml01 = () => "<div/>", every call returns "<div/>"
                // and the base rendering never runs.
                return @__delegate();
            }
            if (___callBase) {
                return base.GetDesignTimeHtml();
            }
            // Both GetDesignTimeHtml overloads pass the same name to the behavior, so a behavior
            // keyed only by name answers them alike.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of CollapsablePanelDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Assigning this.GetDesignTimeHtml to a Func taking a DesignerRegionCollection
                // selects the one-argument overload by the delegate's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> @__handler = this.GetDesignTimeHtml;
                // The regions argument is forwarded to Enter, so the recorded call carries the
                // same collection the caller passed.
                @__observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), @__handler, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> @__delegate;
            @__delegate = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (@__delegate != null) {
                // The handler receives the caller's own collection object, so regions it adds are
                // visible to the caller afterwards.
                return @__delegate(regions);
            }
            if (___callBase) {
                // Forwarding reaches the CollapsablePanelDesigner rendering that the summary
                // names, with the same regions object.
                return base.GetDesignTimeHtml(regions);
            }
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of CollapsablePanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The delegate is bound to this override, and Enter receives the region so the
                // recorded call carries it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> @__handler = this.GetEditableDesignerRegionContent;
                @__observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), @__handler, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> @__delegate;
            @__delegate = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (@__delegate != null) {
                // Example: with the delegate set to r => "<b/>", every region yields "<b/>" unless
                // the handler inspects r.
                return @__delegate(region);
            }
            if (___callBase) {
                // Only this path reads region content through the base designer; the delegate and
                // behavior paths never reach it.
                return base.GetEditableDesignerRegionContent(region);
            }
            // The behavior answers with a string under the name GetEditableDesignerRegionContent
            // when no handler or CallBase applies.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The method is protected, but its stub field GetEmptyDesignTimeHtml01 is public,
                // so a test can still set the markup that base-class callers receive.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__handler = this.GetEmptyDesignTimeHtml;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__delegate;
            @__delegate = this.GetEmptyDesignTimeHtml01;
            if (@__delegate != null) {
                // The string from the delegate, null included, is returned unchanged to the
                // caller.
                return @__delegate();
            }
            if (___callBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            // The behavior is asked for a string under the name GetEmptyDesignTimeHtml.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Enter receives the exception as the recorded argument, alongside a delegate
                // bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> @__handler = this.GetErrorDesignTimeHtml;
                @__observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), @__handler, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> @__delegate;
            @__delegate = this.GetErrorDesignTimeHtmlException;
            if (@__delegate != null) {
                // The handler gets the same Exception instance the caller passed, so it can build
                // markup from that exception's own fields.
                return @__delegate(ex);
            }
            if (___callBase) {
                // Forwarding lets ControlBaseDesigner build the error markup from ex.
                return base.GetErrorDesignTimeHtml(ex);
            }
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.Obsolete]
        public override string GetPersistInnerHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Marked Obsolete like its base member; the observer still records the call as
                // declared on ControlDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__handler = this.GetPersistInnerHtml;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__delegate;
            @__delegate = this.GetPersistInnerHtml01;
            if (@__delegate != null) {
                // GetPersistInnerHtml01 answers ahead of the base member whatever CallBase is set
                // to.
                return @__delegate();
            }
            if (___callBase) {
                return base.GetPersistInnerHtml();
            }
            // The behavior is asked for the persisted inner markup under the name
            // GetPersistInnerHtml.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The method group here is bound to this override of GetPersistenceContent,
                // declared on ControlDesigner per the summary.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__handler = this.GetPersistenceContent;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__delegate;
            @__delegate = this.GetPersistenceContent01;
            if (@__delegate != null) {
                // A handler returning null sends null to the caller; the stub adds no default.
                return @__delegate();
            }
            if (___callBase) {
                // Base persistence runs only when CallBase is true and no handler is assigned.
                return base.GetPersistenceContent();
            }
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "GetPersistenceContent");
        }        

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(global::System.Type serviceType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Enter receives the requested Type along with a delegate bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> @__handler = this.GetService;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> @__delegate;
            @__delegate = this.GetServiceType;
            if (@__delegate != null) {
                // A GetServiceType handler can return a different object for each requested Type,
                // for example one service for one type and null for the rest. The stub does not
                // check that the object matches the type.
                return @__delegate(serviceType);
            }
            if (___callBase) {
                // Forwarding lets the ComponentDesigner lookup resolve the service.
                return base.GetService(serviceType);
            }
            // The behavior is asked for an object under the name GetService.
            return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, object>(this, "GetService");
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.HidePropertiesInTemplateMode" />.</summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner. A protected property is still
                    // reachable here because BindProperty receives the stub instance itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.HidePropertiesInTemplateModeGet;
                if (@__delegate != null) {
                    // HidePropertiesInTemplateModeGet is public even though the property is
                    // protected, so a test controls what base-class code reads.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                // The behavior supplies the bool under get_HidePropertiesInTemplateMode when
                // nothing else answers.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.ID" />.</summary>
        public override string ID {
            get {
                // Attaching before anything else means even the first read can be answered by the
                // value holder, provided the behavior supplied a value.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner; the true argument selects the getter
                    // of ID.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__delegate;
                @__delegate = this.IDGet;
                if (@__delegate != null) {
                    // After an attach this delegate is the holder's getter, so the read returns
                    // the last value set or the seeded one.
                    return @__delegate();
                }
                if (___callBase) {
                    // Reached only when no IDGet exists, which also means no attach took place.
                    return base.ID;
                }
                // The behavior is asked for a string under the name get_ID, separate from the
                // set_ID name that the setter passes.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, string>(this, "get_ID");
            }
            
            set {
                // The setter attaches too, so a set that comes before any read still lands in the
                // holder, and a later read returns it.
                AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // The false argument selects the ID setter; Enter then receives the new value
                    // as the recorded argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__delegate;
                @__delegate = this.IDSetString;
                if (@__delegate != null) {
                    // When a holder is attached, this stores value in it and changes nothing in
                    // the base class.
                    @__delegate(value);
                    return;
                }
                if (___callBase) {
                    // Assigning base.ID reaches the RegionDesigner setter only when no IDSetString
                    // handler exists.
                    base.ID = value;
                    return;
                }
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_ID");
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.InheritanceAttribute" />.</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ComponentDesigner, which is also the type passed to
                    // Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> @__delegate;
                @__delegate = this.InheritanceAttributeGet;
                if (@__delegate != null) {
                    // Whatever InheritanceAttribute the delegate returns, null included, goes back
                    // unchanged.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.InheritanceAttribute;
                }
                // The behavior supplies an InheritanceAttribute under get_InheritanceAttribute.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The delegate is bound to this override of Initialize, and the component goes to
                // Enter as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> @__handler = this.Initialize;
                @__observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), @__handler, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> @__delegate;
            @__delegate = this.InitializeIComponent;
            if (@__delegate != null) {
                // A handler replaces base initialization completely; it has to call nothing
                // further for the call to count as handled.
                @__delegate(component);
                return;
            }
            if (___callBase) {
                // The base Initialize runs only through this call. Without CallBase, or a handler
                // that does the setup itself, the base code does not run.
                base.Initialize(component);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "Initialize");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The delegate is bound to this override; Enter receives the defaultValues
                // dictionary as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.InitializeExistingComponent;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.InitializeExistingComponentIDictionary;
            if (@__delegate != null) {
                // The handler gets the caller's dictionary object itself, so entries it changes
                // are seen by the caller.
                @__delegate(defaultValues);
                return;
            }
            if (___callBase) {
                // Forwarding passes the same dictionary to ComponentDesigner's
                // InitializeExistingComponent.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "InitializeExistingComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The recorded argument is the defaultValues dictionary, passed to Enter with a
                // delegate bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.InitializeNewComponent;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.InitializeNewComponentIDictionary;
            if (@__delegate != null) {
                // InitializeNewComponentIDictionary runs in place of the base setup, receiving the
                // caller's dictionary object.
                @__delegate(defaultValues);
                return;
            }
            if (___callBase) {
                // Only this branch runs ComponentDesigner's new-component setup.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "InitializeNewComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.Obsolete]
        public override void InitializeNonDefault() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Obsolete like its base member; the call is recorded as declared on
                // ComponentDesigner, with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.InitializeNonDefault;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.InitializeNonDefault01;
            if (@__delegate != null) {
                // InitializeNonDefault01 takes no arguments and replaces the base call entirely.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Forwarding reaches the obsolete base member only when CallBase is true.
                base.InitializeNonDefault();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "InitializeNonDefault");
        }

        /// <summary>Initializes stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The applied format goes to Enter as the recorded argument, with a delegate bound
                // to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> @__handler = this.OnAutoFormatApplied;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> @__delegate;
            @__delegate = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (@__delegate != null) {
                // The handler receives the same DesignerAutoFormat the caller passed.
                @__delegate(appliedAutoFormat);
                return;
            }
            if (___callBase) {
                // ControlDesigner applies the format only on this path; the other paths leave the
                // base designer untouched.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnAutoFormatApplied");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.Obsolete]
        protected override void OnBehaviorAttached() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Declared on HtmlControlDesigner per the summary, and that is the type passed to
                // Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.OnBehaviorAttached;
                @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.OnBehaviorAttached01;
            if (@__delegate != null) {
                // OnBehaviorAttached01 stands in for the base notification, which then does not
                // run.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Forwarding calls the obsolete base notification only when CallBase is on.
                base.OnBehaviorAttached();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnBehaviorAttached");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.Obsolete]
        protected override void OnBehaviorDetaching() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Recorded as declared on HtmlControlDesigner, with a delegate bound to this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.OnBehaviorDetaching;
                @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.OnBehaviorDetaching01;
            if (@__delegate != null) {
                // The handler replaces the base notification, whose code is then skipped.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Only this path runs the base HtmlControlDesigner detach notification.
                base.OnBehaviorDetaching();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnBehaviorDetaching");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.Obsolete]
        protected override void OnBindingsCollectionChanged(string propName) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The property name goes to Enter as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__handler = this.OnBindingsCollectionChanged;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__delegate;
            @__delegate = this.OnBindingsCollectionChangedString;
            if (@__delegate != null) {
                // The handler gets propName unchanged, which may be null if the caller passed
                // null.
                @__delegate(propName);
                return;
            }
            if (___callBase) {
                // ControlDesigner handles the bindings change only on this path.
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnBindingsCollectionChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The mouse event arguments go to Enter, so a recorded click keeps the region data
                // it carried.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> @__handler = this.OnClick;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> @__delegate;
            @__delegate = this.OnClickDesignerRegionMouseEventArgs;
            if (@__delegate != null) {
                // The handler receives the caller's DesignerRegionMouseEventArgs object, so it can
                // read which region was clicked.
                @__delegate(e);
                return;
            }
            if (___callBase) {
                // Base click handling in ControlDesigner runs only when CallBase is set and no
                // handler exists.
                base.OnClick(e);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnClick");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // This two-argument delegate records both sender and ce in one Enter call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> @__handler = this.OnComponentChanged;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> @__delegate;
            @__delegate = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (@__delegate != null) {
                // Both arguments are passed through in their original order, sender first.
                @__delegate(sender, ce);
                return;
            }
            if (___callBase) {
                // Forwarding lets ControlDesigner react to the change with the same sender and
                // event data.
                base.OnComponentChanged(sender, ce);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnComponentChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // As with OnComponentChanged, both arguments are recorded, here with
                // ComponentChangingEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> @__handler = this.OnComponentChanging;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> @__delegate;
            @__delegate = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (@__delegate != null) {
                // The handler sees the change before it happens, with the same sender and ce the
                // caller supplied.
                @__delegate(sender, ce);
                return;
            }
            if (___callBase) {
                // Only this path gives the base designer its change-pending notification.
                base.OnComponentChanging(sender, ce);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnComponentChanging");
        }

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.Obsolete]
        protected override void OnControlResize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Obsolete like the base member; the call is recorded as declared on
                // ControlDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.OnControlResize;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.OnControlResize01;
            if (@__delegate != null) {
                // OnControlResize01 runs in place of the base resize handling.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Base resize handling runs only with CallBase on and no handler assigned.
                base.OnControlResize();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnControlResize");
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The PaintEventArgs go to Enter, so a recorded paint call keeps its drawing
                // context.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__handler = this.OnPaint;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__delegate;
            @__delegate = this.OnPaintPaintEventArgs;
            if (@__delegate != null) {
                // The handler receives the caller's PaintEventArgs object and can draw with it.
                @__delegate(e);
                return;
            }
            if (___callBase) {
                // Forwarding lets ControlDesigner paint with the same arguments.
                base.OnPaint(e);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnPaint");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.Obsolete]
        public override void OnSetComponentDefaults() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Obsolete like the base member and recorded as declared on ComponentDesigner,
                // with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.OnSetComponentDefaults;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.OnSetComponentDefaults01;
            if (@__delegate != null) {
                // The handler replaces the default-setting step completely.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Component defaults are applied by the base class only on this path.
                base.OnSetComponentDefaults();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnSetComponentDefaults");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Recorded as declared on HtmlControlDesigner, with a delegate bound to this
                // override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.OnSetParent;
                @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.OnSetParent01;
            if (@__delegate != null) {
                // OnSetParent01 takes no arguments and runs instead of the base notification.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Only this path reaches HtmlControlDesigner's parent-change handling.
                base.OnSetParent();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "OnSetParent");
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.ParentComponent" />.</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ComponentDesigner. Reads from inside the designer
                    // hierarchy reach this protected override.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> @__delegate;
                @__delegate = this.ParentComponentGet;
                if (@__delegate != null) {
                    // ParentComponentGet can return any IComponent, including null to simulate a
                    // component without a parent.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.ParentComponent;
                }
                // The behavior supplies the IComponent under get_ParentComponent.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The attributes dictionary goes to Enter as the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PostFilterAttributes;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PostFilterAttributesIDictionary;
            if (@__delegate != null) {
                // Edits the handler makes to the dictionary remain visible to the caller, since it
                // receives the same object.
                @__delegate(attributes);
                return;
            }
            if (___callBase) {
                // Base post-filtering runs only here. With CallBase off and no handler, the
                // dictionary keeps whatever entries it arrived with, unless the behavior's
                // VoidResult does something else.
                base.PostFilterAttributes(attributes);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PostFilterAttributes");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The events dictionary is recorded through Enter alongside a delegate bound to
                // this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PostFilterEvents;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PostFilterEventsIDictionary;
            if (@__delegate != null) {
                // The handler may add or remove entries in the caller's events dictionary itself.
                @__delegate(events);
                return;
            }
            if (___callBase) {
                // ComponentDesigner post-filters events only on this path.
                base.PostFilterEvents(events);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PostFilterEvents");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Recorded with the properties dictionary as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PostFilterProperties;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PostFilterPropertiesIDictionary;
            if (@__delegate != null) {
                // Because the dictionary is the caller's own object, a handler can remove a
                // property descriptor and the caller will see it gone.
                @__delegate(properties);
                return;
            }
            if (___callBase) {
                // Forwarding lets ComponentDesigner post-filter the same dictionary.
                base.PostFilterProperties(properties);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PostFilterProperties");
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The attributes dictionary is recorded through Enter, as declared on
                // ComponentDesigner.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PreFilterAttributes;
                @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PreFilterAttributesIDictionary;
            if (@__delegate != null) {
                // The handler's edits to attributes reach the caller, since the same object is
                // passed.
                @__delegate(attributes);
                return;
            }
            if (___callBase) {
                // Base pre-filtering of attributes runs only when CallBase is on and no handler is
                // assigned.
                base.PreFilterAttributes(attributes);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PreFilterAttributes");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Unlike the other filter methods, this one reports HtmlControlDesigner as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PreFilterEvents;
                @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PreFilterEventsIDictionary;
            if (@__delegate != null) {
                // The handler works directly on the caller's events dictionary.
                @__delegate(events);
                return;
            }
            if (___callBase) {
                // Forwarding hands the same dictionary to HtmlControlDesigner's pre-filtering.
                base.PreFilterEvents(events);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PreFilterEvents");
        }

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Recorded as declared on ControlDesigner, with the properties dictionary as the
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__handler = this.PreFilterProperties;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__delegate;
            @__delegate = this.PreFilterPropertiesIDictionary;
            if (@__delegate != null) {
                // Example: a handler that adds an entry to properties makes that entry visible to
                // the caller after this returns.
                @__delegate(properties);
                return;
            }
            if (___callBase) {
                // ControlDesigner pre-filters properties only on this path.
                base.PreFilterProperties(properties);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "PreFilterProperties");
        }

        /// <summary>Sets the stub of CollapsablePanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // The delegate is bound to this override; both region and content go to Enter in
                // one call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> @__handler = this.SetEditableDesignerRegionContent;
                @__observer.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), @__handler, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> @__delegate;
            @__delegate = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (@__delegate != null) {
                // The handler receives region and content in the caller's order and replaces the
                // base write completely.
                @__delegate(region, content);
                return;
            }
            if (___callBase) {
                // Region content is written through CollapsablePanelDesigner only on this path.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.ShouldCodeSerialize" />.</summary>
        [global::System.Obsolete]
        public override bool ShouldCodeSerialize {
            get {
                // Attaching first means the first read can already come from the value holder when
                // the behavior supplies a starting bool.
                AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on HtmlControlDesigner; the true argument selects the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.ShouldCodeSerializeGet;
                if (@__delegate != null) {
                    // After an attach this is the holder's getter, returning the seeded value or
                    // the last one set.
                    return @__delegate();
                }
                if (___callBase) {
                    // Reached only when no getter delegate exists, which also means no attach
                    // happened.
                    return base.ShouldCodeSerialize;
                }
                // The behavior supplies the bool under get_ShouldCodeSerialize.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            
            set {
                // The setter attaches as well, so a value set before any read is kept for the next
                // read.
                AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // The false argument binds the setter; the new value is passed to Enter as the
                    // recorded argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                @__delegate = this.ShouldCodeSerializeSetBoolean;
                if (@__delegate != null) {
                    // With a holder attached, this stores the value there and leaves the base
                    // property untouched.
                    @__delegate(value);
                    return;
                }
                if (___callBase) {
                    // The base setter runs only when no ShouldCodeSerializeSetBoolean exists and
                    // CallBase is on.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.TemplateGroups" />.</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner, matching the type passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> @__delegate;
                @__delegate = this.TemplateGroupsGet;
                if (@__delegate != null) {
                    // TemplateGroupsGet can supply an empty collection or null; either is returned
                    // as is.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.TemplateGroups;
                }
                // The behavior supplies a TemplateGroupCollection under get_TemplateGroups.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@__observer != null) {
                // Recorded as declared on ControlDesigner, with a delegate bound to this override
                // and no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.UpdateDesignTimeHtml;
                @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__delegate;
            @__delegate = this.UpdateDesignTimeHtml01;
            if (@__delegate != null) {
                // UpdateDesignTimeHtml01 runs instead of the base refresh, so no base update
                // happens when it is assigned.
                @__delegate();
                return;
            }
            if (___callBase) {
                // Only this path asks ControlDesigner to refresh its design-time markup.
                base.UpdateDesignTimeHtml();
                return;
            }
            (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.UsePreviewControl" />.</summary>
        protected override bool UsePreviewControl {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner; the property is protected, so only
                    // hierarchy code reads it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.UsePreviewControlGet;
                if (@__delegate != null) {
                    // UsePreviewControlGet is public, letting a test choose the value base-class
                    // code receives.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.UsePreviewControl;
                }
                // The behavior supplies the bool under get_UsePreviewControl.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.Verbs" />.</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ComponentDesigner, the type also passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    @__observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> @__delegate;
                @__delegate = this.VerbsGet;
                if (@__delegate != null) {
                    // A handler can return a DesignerVerbCollection built by the test, and the
                    // caller receives that exact object.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.Verbs;
                }
                // The behavior supplies the verbs under get_Verbs when no other source answers.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.ViewControlCreated" />.</summary>
        public override bool ViewControlCreated {
            get {
                // Attaching before the observer step means even the first read can come from the
                // value holder.
                AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner; the true argument selects the getter
                    // of ViewControlCreated.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.ViewControlCreatedGet;
                if (@__delegate != null) {
                    // Once a holder is attached, this returns its current bool, either seeded by
                    // the behavior or last set.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.ViewControlCreated;
                }
                // The behavior supplies the bool under get_ViewControlCreated, a name distinct
                // from the setter's.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_ViewControlCreated");
            }
            
            set {
                // The setter also attaches, so setting the flag before reading it still leaves the
                // value in the holder.
                AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // The false argument selects the setter, and the new value becomes the
                    // recorded argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__delegate;
                @__delegate = this.ViewControlCreatedSetBoolean;
                if (@__delegate != null) {
                    // With a holder attached, this stores the flag there and the base property is
                    // not touched.
                    @__delegate(value);
                    return;
                }
                if (___callBase) {
                    // The base setter runs only when no setter delegate exists and CallBase is
                    // true.
                    base.ViewControlCreated = value;
                    return;
                }
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>Gets the value of <see cref="P:VallaVan.Design.RegionDesigner.Visible" />.</summary>
        protected override bool Visible {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@__observer != null) {
                    // Bound as declared on ControlDesigner; reads come only from inside the
                    // hierarchy because the property is protected.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    @__observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__delegate;
                @__delegate = this.VisibleGet;
                if (@__delegate != null) {
                    // VisibleGet is public, so a test can decide what base-class code sees for
                    // this protected property.
                    return @__delegate();
                }
                if (___callBase) {
                    return base.Visible;
                }
                // The behavior supplies the bool under get_Visible when no delegate is set and
                // CallBase is off.
                return (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubRegionDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

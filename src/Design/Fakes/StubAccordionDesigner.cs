/*
 * Provides a test double for the accordion designer in which each overridable designer member can
 * be replaced on one instance by assigning the matching public delegate field. Every override
 * follows the same chain: it reports the call to the instance observer when one is present, then
 * runs the matching delegate if it is set. Otherwise it calls the real base member when CallBase
 * is true, and as a last resort asks the instance behavior for a result. The ID,
 * ViewControlCreated and ShouldCodeSerialize properties can also receive a getter and setter pair
 * that share one value holder, attached on first access. All of this state is read again on each
 * call, so a test can rewire the stub between calls.
 */
namespace VallaVan.Design.Fakes {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Web.UI.WebControls;
    
    
    /// <summary>Stub type of VallaVan.Design.AccordionDesigner</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AccordionDesigner")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.AccordionDesigner))]
    public class StubAccordionDesigner : AccordionDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.AccordionDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub implementation and properties

        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;


        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;


        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;


        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;


        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;


        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;


        /// <summary>Sets the stub of AccordionDesigner.ActionLists</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;


        /// <summary>Sets the stub of ControlDesigner.AllowResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;


        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;


        /// <summary>Sets the stub of ControlDesigner.AutoFormats()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;


        /// <summary>Sets the stub of HtmlControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;


        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;


        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;


        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;


        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;


        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml with three string arguments</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;


        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml with four string arguments</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;


        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;


        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;


        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;


        /// <summary>Sets the stub of HtmlControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;


        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;


        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;


        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;


        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;


        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;


        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;


        /// <summary>Sets the stub of GetTitleDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;


        /// <summary>Sets the stub of GetToolbarsDesignTimeHtml(DesignerRegionCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;


        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;


        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;


        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;


        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;


        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;


        /// <summary>Sets the stub of ControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;


        /// <summary>Sets the stub of ControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;


        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;


        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;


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


        /// <summary>Sets the stub of ControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;


        /// <summary>Sets the stub of ControlDesigner.ParentComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;


        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;


        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;


        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;


        /// <summary>Sets the stub of ControlDesigner.TemplateGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;


        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;


        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;


        /// <summary>Sets the stub of ComponentDesigner.Verbs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;


        /// <summary>Sets the stub of ControlDesigner.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Initializes a new instance of the <see cref="StubAccordionDesigner" /> class.</summary>
        public StubAccordionDesigner()
        {
            // This is the constructor's only step, and InitializeStub has an empty body. A new
            // stub therefore starts with every delegate field null, CallBase false, and no
            // behavior or observer assigned to this instance.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing store for CallBase. It defaults to false, so a member with no delegate goes to
        /// the instance behavior rather than to the real designer logic in the base classes.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Turning this on after a backing-field helper has attached delegates does not bring
            // back the base ID, ViewControlCreated or ShouldCodeSerialize. Each of those members
            // tests its non-null delegate before it looks at CallBase.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the behavior assigned to this instance or, when the
                // field is null, the current one held by StubBehaviors. That is why the fallback
                // calls below use the result without a null test.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null does not switch off the fallback step. It makes the next read of
                // this property fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until a test assigns a behavior; the getter above fills the gap on each read
        /// instead of storing a default here.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as the behavior, through the field or the current
                // observer. Unlike the behavior, every member below tests this result for null, so
                // when no observer is present the notification step is simply skipped.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer takes effect on the next member call, because each override
                // reads this property again at its start.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Per-instance observer slot; null means the getter above falls back to the current
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Attaches delegates to emulate <see cref="StubAccordionDesigner.ID" /></summary>
        public void AttachBackingFieldToID()
        {
            // Read once into a local, so the TryGetValue lookup below uses the same behavior
            // object even if the property's source changes.
            var behavior = this.InstanceBehavior;
            string targetValue;
            // All four conditions must hold. A test that assigned either ID delegate, or asked for
            // the real base member, keeps its own wiring. The behavior must also supply a starting
            // value. Because && short-circuits, TryGetValue is consulted only after the first
            // three checks pass.
            if (this.IDGet == null &&
                this.IDSetString == null &&
                this.CallBase == false &&
                behavior.TryGetValue(this, out targetValue))
            {
                // One holder backs both delegates, so a value written through the setter is the
                // value the getter returns later. For example, if the behavior supplies a starting
                // string, reading ID returns it; after ID is set to "pane1", the next read returns
                // "pane1".
                var backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(targetValue);
                // Once both delegates are non-null, the guard above fails on every later call. The
                // holder and its value then persist for the life of the stub, unless a test clears
                // the fields.
                this.IDGet = backingField.GetGetter();
                this.IDSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubAccordionDesigner.ViewControlCreated" /></summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same lazy attach as for ID, applied to the boolean ViewControlCreated property. The
            // getter and the setter each call it first, so whichever accessor runs first triggers
            // the attach.
            var behavior = this.InstanceBehavior;
            bool targetValue;
            // If a test assigned only ViewControlCreatedGet, this guard fails and the setter
            // delegate stays null. A write then falls through to the base member or the behavior
            // instead of reaching the test's getter.
            if (this.ViewControlCreatedGet == null &&
                this.ViewControlCreatedSetBoolean == null &&
                this.CallBase == false &&
                behavior.TryGetValue(this, out targetValue))
            {
                // The holder starts from the value that TryGetValue produced. When TryGetValue
                // returns false, that out value is ignored and no holder is created.
                var backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(targetValue);
                this.ViewControlCreatedGet = backingField.GetGetter();
                this.ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="StubAccordionDesigner.ShouldCodeSerialize" /></summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Lazy attach for the ShouldCodeSerialize flag. It follows the same rule: it attaches
            // only when neither delegate is set, CallBase is off, and the behavior yields a value.
            var behavior = this.InstanceBehavior;
            bool targetValue;
            // Because CallBase is checked here, enabling CallBase before first access keeps the
            // real ShouldCodeSerialize in use. Enabling it afterwards does not, since the
            // delegates are already attached by then.
            if (this.ShouldCodeSerializeGet == null &&
                this.ShouldCodeSerializeSetBoolean == null &&
                this.CallBase == false &&
                behavior.TryGetValue(this, out targetValue))
            {
                // A single shared holder again, so a set followed by a get round-trips the flag,
                // for example set true and then read true, without touching the base designer.
                var backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(targetValue);
                this.ShouldCodeSerializeGet = backingField.GetGetter();
                this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }

        #endregion

        #region Stub methods

        /// <summary>Sets the stub of AccordionDesigner.ActionLists</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // The observer is notified before the delegate or the base member runs. The call is
            // therefore recorded even when the chosen implementation throws.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for this property's accessor on the accordion
                    // designer type, with true selecting the getter. The observer receives that
                    // delegate as the record of which member was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.AccordionDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::VallaVan.Design.AccordionDesigner), observedCall);
                }
                // Copying the field to a local before the null test means the invocation uses the
                // same delegate that passed the test, even if the field is reset in between.
                var foo = this.ActionListsGet;
                if (foo != null)
                    return foo();
                // Fallback order matters: an assigned delegate beats CallBase, and CallBase beats
                // the behavior. The string get_ActionLists is the accessor name the behavior
                // receives to identify the member.
                if (this.___callBase)
                    return base.ActionLists;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AllowResize()</summary>
        public override bool AllowResize
        {
            // Same chain for AllowResize: observer, then delegate, then base or behavior. The
            // observed accessor is bound on ControlDesigner, the type named in the call to
            // BindProperty.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // Assigning AllowResizeGet is enough to fix the value a test needs. The base
                // member and the behavior are not consulted at all while the field is non-null.
                var foo = this.AllowResizeGet;
                if (foo != null)
                    return foo();
                // With neither a delegate nor CallBase, the boolean comes from the behavior's
                // Result under the name get_AllowResize.
                if (this.___callBase)
                    return base.AllowResize;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents()</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            // Getter for the associated components collection. The observed accessor is bound on
            // ComponentDesigner, and the collection is passed through from whichever source
            // answers.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
                }
                // A delegate here can hand back any ICollection instance. The stub does not copy
                // or wrap the collection it returns.
                var foo = this.AssociatedComponentsGet;
                if (foo != null)
                    return foo();
                // With CallBase on, the real AssociatedComponents of the base designer is returned
                // unchanged.
                if (this.___callBase)
                    return base.AssociatedComponents;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AutoFormats()</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // AutoFormats getter. It follows the same observer, delegate, base and behavior order,
            // with the accessor bound on ControlDesigner for the observer.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // A test can supply its own DesignerAutoFormatCollection here to control which
                // formats designer code sees.
                var foo = this.AutoFormatsGet;
                if (foo != null)
                    return foo();
                // The behavior is asked under get_AutoFormats only when no delegate is set and
                // CallBase is false.
                if (this.___callBase)
                    return base.AutoFormats;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // This is a method rather than a property, so the observed delegate is a plain
            // method-group delegate on this override instead of one built by BindProperty.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // The delegate decides which Control the designer views. With CallBase on, the base
            // implementation creates it instead.
            var foo = this.CreateViewControl01;
            if (foo != null)
                return foo();
            // The name given to the behavior is the method name itself, CreateViewControl, without
            // a get_ prefix, because this is a method and not a property accessor.
            if (this.___callBase)
                return base.CreateViewControl();
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled
        {
            // Protected getter, so tests reach it only through designer code that reads it. The
            // stub still routes each read through the same dispatch chain.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // DataBindingsEnabledGet lets a test switch data-binding support on or off for the
                // designer without changing base state.
                var foo = this.DataBindingsEnabledGet;
                if (foo != null)
                    return foo();
                // Falls back to the behavior under get_DataBindingsEnabled when neither a delegate
                // nor CallBase applies.
                if (this.___callBase)
                    return base.DataBindingsEnabled;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()</summary>
        [ObsoleteAttribute]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Getter for the load-complete flag. The ObsoleteAttribute on the override matches the
            // base member it replaces, and dispatch is unchanged.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // A delegate here overrides the flag for every read until the field is cleared.
                var foo = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (foo != null)
                    return foo();
                // With CallBase on, the base property is read directly, so the real designer's
                // answer is used.
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer receives the disposing flag as an argument alongside the delegate, so a
            // record can tell Dispose(true) apart from Dispose(false).
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall, disposing);
            }
            // For void members the delegate is run and the method returns at once. The base
            // cleanup and the behavior are skipped whenever DisposeBoolean is set.
            var foo = this.DisposeBoolean;
            if (foo != null)
            {
                foo(disposing);
                return;
            }
            // With CallBase on and no delegate, the real base Dispose runs with the same flag and
            // nothing else follows it.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "Dispose");
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // Void, parameterless member, so the observer gets only the declaring type and a
            // delegate bound to this override.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
            }
            // Setting DoDefaultAction01 replaces the default action entirely. The base action does
            // not run as well.
            var foo = this.DoDefaultAction01;
            if (foo != null)
            {
                foo();
                return;
            }
            // Only when neither a delegate nor CallBase applies does VoidResult let the behavior
            // react to the call under the name DoDefaultAction.
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "DoDefaultAction");
        }

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // The parameterless design-time HTML entry point. The observer step is followed by the
            // same delegate, base and behavior order as every other member.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast to ControlDesigner only selects the parameterless overload for the
                // method group. Because the method is virtual, the delegate still dispatches to
                // this override at run time.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((System.Web.UI.Design.ControlDesigner)this).GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), observedCall);
            }
            // A test can return a fixed HTML string here and bypass the base rendering completely.
            var foo = this.GetDesignTimeHtml01;
            if (foo != null)
                return foo();
            // Both GetDesignTimeHtml overloads report the same name GetDesignTimeHtml to the
            // behavior, so a behavior that goes by name alone treats them as one member.
            if (this.___callBase)
                return base.GetDesignTimeHtml();
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Region-aware overload. The regions collection is passed, as the same object, to the
            // observer, the delegate and the base call.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast again picks the overload that takes a DesignerRegionCollection; virtual
                // dispatch still lands on this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(((System.Web.UI.Design.ControlDesigner)this).GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.AccordionDesigner), observedCall, regions);
            }
            // Regions that a delegate adds to the collection are visible to the caller, because
            // the collection object is shared rather than copied here.
            var foo = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (foo != null)
                return foo(regions);
            // With CallBase on, the accordion base builds the HTML and may fill the regions
            // collection itself.
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Region content getter. The region argument goes to the observer and then to
            // whichever implementation answers.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast to ControlDesigner resolves the method group to this signature; the
                // delegate still targets this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(((System.Web.UI.Design.ControlDesigner)this).GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.AccordionDesigner), observedCall, region);
            }
            // A delegate lets a test return content for a given region, for example by examining
            // the region it receives, without the base lookup.
            var foo = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (foo != null)
                return foo(region);
            // Otherwise the base implementation reads the region content when CallBase is on, and
            // the behavior answers when it is off.
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected HTML for the empty state. Designer code inside the stub reaches it through
            // normal virtual calls, so the same dispatch chain applies.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // GetEmptyDesignTimeHtml01 replaces the empty-state markup with whatever string the
            // test returns.
            var foo = this.GetEmptyDesignTimeHtml01;
            if (foo != null)
                return foo();
            // Base markup is used only when CallBase is on; otherwise the behavior supplies the
            // string.
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception e)</summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            // The exception passed in is forwarded unchanged to the observer, the delegate and the
            // base method.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), observedCall, ex);
            }
            // A delegate can inspect the exception, for example its message, to build the error
            // HTML the designer would show.
            var foo = this.GetErrorDesignTimeHtmlException;
            if (foo != null)
                return foo(ex);
            // With CallBase on, the base error HTML is produced from the same exception object.
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [ObsoleteAttribute]
        public override string GetPersistInnerHtml()
        {
            // Obsolete persistence getter, kept as an override so that calls through it still pass
            // the observer and the delegate.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // A non-null delegate supplies the persisted inner HTML directly.
            var foo = this.GetPersistInnerHtml01;
            if (foo != null)
                return foo();
            // Without a delegate the string comes from the base member or from the behavior under
            // GetPersistInnerHtml.
            if (this.___callBase)
                return base.GetPersistInnerHtml();
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // Persistence content getter. Its dispatch matches the other string-returning methods.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // GetPersistenceContent01 lets a test fix exactly what the designer would persist.
            var foo = this.GetPersistenceContent01;
            if (foo != null)
                return foo();
            // The base implementation runs only with CallBase on; otherwise the behavior's Result
            // provides the string.
            if (this.___callBase)
                return base.GetPersistenceContent();
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType)
        {
            // The service type is passed to the observer and to the delegate, so each lookup can
            // be recorded and answered per type.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, serviceType);
            }
            // A delegate can return a test service for some types and null for the rest, and
            // designer code sees only these answers.
            var foo = this.GetServiceType;
            if (foo != null)
                return foo(serviceType);
            // With CallBase false and no delegate, each service lookup returns whatever the
            // behavior yields, not the services of the designer's site.
            if (this.___callBase)
                return base.GetService(serviceType);
            else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, object>(this, "GetService");
        }

        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                // Protected getter, observed on ControlDesigner. Reads come from designer code,
                // not from tests directly.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // HidePropertiesInTemplateModeGet fixes the flag for every read while it is
                // assigned.
                var foo = this.HidePropertiesInTemplateModeGet;
                if (foo != null)
                    return foo();
                // Falls back to the base flag or to the behavior's
                // get_HidePropertiesInTemplateMode result.
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        public override string ID
        {
            get
            {
                // Attaching runs before the observer step and before the delegate field is read.
                // On first access, the value holder therefore exists before the IDGet test below.
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter of ID is bound on ControlDesigner for the observer; true selects
                    // the get accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // After a successful attach this is the holder's getter, so the base ID and the
                // behavior are bypassed from then on.
                var foo = this.IDGet;
                if (foo != null)
                    return foo();
                // Reached only when nothing was attached and no delegate was assigned, that is
                // when CallBase is on or the behavior supplied no value.
                if (this.___callBase)
                    return base.ID;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter also triggers the attach, so writing ID before any read still creates
                // the shared holder when the guard allows it.
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the set accessor, and the new value follows as the
                    // observer's extra argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, value);
                }
                // With the holder attached, the assigned string is stored in the holder and is
                // what the next read of ID returns.
                var foo = this.IDSetString;
                if (foo != null)
                {
                    foo(value);
                    return;
                }
                // With CallBase on, the value goes to the real base ID instead, and the stub keeps
                // no copy of it.
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "set_ID");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute()</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected InheritanceAttribute getter. The accessor is bound on ComponentDesigner
            // for the observer.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
                }
                // A delegate can return any InheritanceAttribute to drive the designer's
                // inheritance checks in a test.
                var foo = this.InheritanceAttributeGet;
                if (foo != null)
                    return foo();
                // Otherwise the base attribute or the behavior's result is returned.
                if (this.___callBase)
                    return base.InheritanceAttribute;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Initialization entry point. The component argument reaches the observer before any
            // implementation sees it.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast to ComponentDesigner selects the Initialize(IComponent) method group;
                // virtual dispatch still reaches this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(((System.ComponentModel.Design.ComponentDesigner)this).Initialize);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), observedCall, component);
            }
            // When InitializeIComponent is set, base initialization does not run. Base state that
            // depends on it stays unset unless the delegate provides it.
            var foo = this.InitializeIComponent;
            if (foo != null)
            {
                foo(component);
                return;
            }
            // With CallBase on, the real Initialize receives the same component and the stub adds
            // nothing after it.
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "Initialize");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            // Initialization for an existing component. The default-values dictionary is passed as
            // the same object to each stage.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, defaultValues);
            }
            // The delegate replaces base initialization entirely for this call.
            var foo = this.InitializeExistingComponentIDictionary;
            if (foo != null)
            {
                foo(defaultValues);
                return;
            }
            // Base initialization runs only with CallBase on; otherwise VoidResult is called with
            // InitializeExistingComponent.
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            // Initialization for a newly created component. It takes the same dictionary argument
            // and dispatches like the existing-component case.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, defaultValues);
            }
            // A delegate can inspect or change the default values, since it receives the caller's
            // dictionary object.
            var foo = this.InitializeNewComponentIDictionary;
            if (foo != null)
            {
                foo(defaultValues);
                return;
            }
            // With CallBase on, the base method applies the defaults itself.
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [ObsoleteAttribute]
        public override void InitializeNonDefault()
        {
            // Parameterless, obsolete initialization hook. It still follows the usual observer and
            // delegate order.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
            }
            // Setting InitializeNonDefault01 replaces the base hook for this instance.
            var foo = this.InitializeNonDefault01;
            if (foo != null)
            {
                foo();
                return;
            }
            // Otherwise the base hook runs when CallBase is on, and the behavior handles the call
            // when it is off.
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // The applied auto format is forwarded to the observer, then to the delegate or the
            // base method.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, appliedAutoFormat);
            }
            // A delegate lets a test react to a format being applied without the base designer's
            // handling.
            var foo = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (foo != null)
            {
                foo(appliedAutoFormat);
                return;
            }
            // With CallBase on, the base OnAutoFormatApplied receives the same format object.
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBehaviorAttached()</summary>
        [ObsoleteAttribute]
        protected override void OnBehaviorAttached()
        {
            // Obsolete protected hook. Designer code calling it goes through the observer like any
            // other member.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall);
            }
            // A delegate here stands in for the attach handling of the base designer.
            var foo = this.OnBehaviorAttached01;
            if (foo != null)
            {
                foo();
                return;
            }
            // Base handling runs only when CallBase is on and no delegate was assigned.
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBehaviorDetaching()</summary>
        [ObsoleteAttribute]
        protected override void OnBehaviorDetaching()
        {
            // Obsolete detaching hook, matching the attach hook above in dispatch.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall);
            }
            // OnBehaviorDetaching01 replaces the base handling when set.
            var foo = this.OnBehaviorDetaching01;
            if (foo != null)
            {
                foo();
                return;
            }
            // Otherwise base handling runs with CallBase on, or the behavior is notified with
            // OnBehaviorDetaching.
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [ObsoleteAttribute]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // The changed property's name is forwarded as the observer's argument, so records show
            // which binding changed.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, propName);
            }
            // The delegate receives the same propName string.
            var foo = this.OnBindingsCollectionChangedString;
            if (foo != null)
            {
                foo(propName);
                return;
            }
            // With CallBase on, the base method handles the change for that property name.
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Click handler for designer regions. The mouse event arguments reach the observer
            // first.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, e);
            }
            // A delegate can read the clicked region from the arguments to simulate the click
            // handling in a test.
            var foo = this.OnClickDesignerRegionMouseEventArgs;
            if (foo != null)
            {
                foo(e);
                return;
            }
            // With CallBase on, the base designer handles the click instead.
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnClick");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Two-argument change notification; both sender and event arguments are passed to the
            // observer in order.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, sender, ce);
            }
            // When set, the delegate receives both arguments, and the base handling does not run.
            var foo = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (foo != null)
            {
                foo(sender, ce);
                return;
            }
            // With CallBase on, the base OnComponentChanged handles the change with the same
            // sender and arguments.
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnComponentChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Change-pending notification. It dispatches like OnComponentChanged, with
            // ComponentChangingEventArgs.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, sender, ce);
            }
            // The delegate receives sender and arguments in the order of the base signature.
            var foo = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (foo != null)
            {
                foo(sender, ce);
                return;
            }
            // Base handling only with CallBase on; otherwise VoidResult under OnComponentChanging.
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnComponentChanging");
        }

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [ObsoleteAttribute]
        protected override void OnControlResize()
        {
            // Obsolete resize hook with no arguments.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // OnControlResize01 replaces the resize handling of the base designer.
            var foo = this.OnControlResize01;
            if (foo != null)
            {
                foo();
                return;
            }
            // With CallBase on, the base resize handling runs.
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnControlResize");
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Paint hook taking Windows Forms PaintEventArgs, forwarded unchanged to the observer.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, e);
            }
            // A delegate can draw with, or simply record, the paint arguments instead of the base
            // painting.
            var foo = this.OnPaintPaintEventArgs;
            if (foo != null)
            {
                foo(e);
                return;
            }
            // Base painting runs only with CallBase on.
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnPaint");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [ObsoleteAttribute]
        public override void OnSetComponentDefaults()
        {
            // Obsolete defaults hook. Dispatch is the same as for the other parameterless void
            // members.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
            }
            // Setting OnSetComponentDefaults01 replaces the base defaults logic.
            var foo = this.OnSetComponentDefaults01;
            if (foo != null)
            {
                foo();
                return;
            }
            // Otherwise the base hook runs or the behavior handles the call.
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>Sets the stub of ControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // Parent-set notification, observed with the type HtmlControlDesigner.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall);
            }
            // A delegate here replaces what the base designer does when the parent is set.
            var foo = this.OnSetParent01;
            if (foo != null)
            {
                foo();
                return;
            }
            // With CallBase on, the base OnSetParent runs.
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "OnSetParent");
        }

        /// <summary>Sets the stub of ControlDesigner.ParentComponent()</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            // Protected parent component getter. The accessor is bound on ComponentDesigner for
            // the observer.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
                }
                // A delegate can supply a parent component so that designer code reading
                // ParentComponent sees a test object.
                var foo = this.ParentComponentGet;
                if (foo != null)
                    return foo();
                // Otherwise the base parent or the behavior's get_ParentComponent result is
                // returned.
                if (this.___callBase)
                    return base.ParentComponent;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Attribute post-filter. The dictionary is passed as the same object, so entries the
            // delegate adds or removes are what the caller sees afterwards.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, attributes);
            }
            // When set, the delegate replaces the base post-filtering for attributes completely.
            var foo = this.PostFilterAttributesIDictionary;
            if (foo != null)
            {
                foo(attributes);
                return;
            }
            // With CallBase on, the base filter runs on the same dictionary.
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            // Event post-filter. It shares the dictionary the same way as the attribute filter.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, events);
            }
            // The delegate may change the events dictionary; the base filter is then skipped.
            var foo = this.PostFilterEventsIDictionary;
            if (foo != null)
            {
                foo(events);
                return;
            }
            // Base filtering applies only with CallBase on.
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PostFilterEvents");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            // Property post-filter over the caller's properties dictionary.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, properties);
            }
            // A delegate lets a test shape the final property set seen by the designer host.
            var foo = this.PostFilterPropertiesIDictionary;
            if (foo != null)
            {
                foo(properties);
                return;
            }
            // Otherwise the base filter or the behavior handles the call.
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PostFilterProperties");
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Attribute pre-filter. It runs through the same chain as the post-filters.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall, attributes);
            }
            // When set, the delegate is the only pre-filtering that happens for attributes.
            var foo = this.PreFilterAttributesIDictionary;
            if (foo != null)
            {
                foo(attributes);
                return;
            }
            // With CallBase on, the base pre-filter updates the same dictionary.
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            // Event pre-filter, observed with the type HtmlControlDesigner.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall, events);
            }
            // A delegate can add or remove events before the host sees them.
            var foo = this.PreFilterEventsIDictionary;
            if (foo != null)
            {
                foo(events);
                return;
            }
            // Base pre-filtering only with CallBase on.
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PreFilterEvents");
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            // Property pre-filter, observed with the type ControlDesigner.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, properties);
            }
            // Replacing this with a delegate skips base property filtering, so properties the base
            // would add or hide are left as the delegate leaves them.
            var foo = this.PreFilterPropertiesIDictionary;
            if (foo != null)
            {
                foo(properties);
                return;
            }
            // With CallBase on, the base pre-filter edits the dictionary.
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "PreFilterProperties");
        }

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Region content setter. Region and content are both passed to the observer in the
            // order of the signature.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::VallaVan.Design.AccordionDesigner), observedCall, region, content);
            }
            // A delegate can capture the content written for each region, for example to assert on
            // it later.
            var foo = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (foo != null)
            {
                foo(region, content);
                return;
            }
            // With CallBase on, the accordion base stores the content itself.
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        [ObsoleteAttribute]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // As with ID, the lazy attach runs before the observer, so the holder is in place
                // before the delegate test below.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The accessor is bound on HtmlControlDesigner; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall);
                }
                // After the attach this returns the flag stored in the shared holder.
                var foo = this.ShouldCodeSerializeGet;
                if (foo != null)
                    return foo();
                if (this.___callBase)
                    return base.ShouldCodeSerialize;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // The setter also triggers the attach, so the first write can create the holder
                // when the guard allows it.
                this.AttachBackingFieldToShouldCodeSerialize();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // False selects the set accessor, and value is passed to the observer as the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), observedCall, value);
                }
                // With the holder attached, writes land in it and later reads return them.
                var foo = this.ShouldCodeSerializeSetBoolean;
                if (foo != null)
                {
                    foo(value);
                    return;
                }
                // With CallBase on, the value goes to the real base property instead.
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups()</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Template groups getter, observed on ControlDesigner.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // A delegate can supply a TemplateGroupCollection so that template editing sees
                // test groups.
                var foo = this.TemplateGroupsGet;
                if (foo != null)
                    return foo();
                // Otherwise the base groups or the behavior's result is returned.
                if (this.___callBase)
                    return base.TemplateGroups;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Refresh request for the design-time HTML. The observer records each request.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
            }
            // With a delegate set, the base refresh does not run, so a test can count refreshes
            // without rendering.
            var foo = this.UpdateDesignTimeHtml01;
            if (foo != null)
            {
                foo();
                return;
            }
            // With CallBase on, the base refresh runs.
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl()</summary>
        protected override bool UsePreviewControl
        {
            // Protected preview flag getter, observed on ControlDesigner.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // UsePreviewControlGet fixes the flag while it is assigned.
                var foo = this.UsePreviewControlGet;
                if (foo != null)
                    return foo();
                // Otherwise the base flag or get_UsePreviewControl from the behavior is used.
                if (this.___callBase)
                    return base.UsePreviewControl;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.Verbs()</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Designer verbs getter, observed on ComponentDesigner.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), observedCall);
                }
                // A delegate can return a DesignerVerbCollection to control which verbs the host
                // sees.
                var foo = this.VerbsGet;
                if (foo != null)
                    return foo();
                // Otherwise the base verbs or the behavior's result is returned.
                if (this.___callBase)
                    return base.Verbs;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Lazy attach first, so the first read can create the shared boolean holder before
                // the delegate test below.
                this.AttachBackingFieldToViewControlCreated();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound on ControlDesigner for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // After the attach, reads return the holder's flag rather than the base value.
                var foo = this.ViewControlCreatedGet;
                if (foo != null)
                    return foo();
                if (this.___callBase)
                    return base.ViewControlCreated;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The setter triggers the same attach, so a write before any read still creates
                // the holder.
                this.AttachBackingFieldToViewControlCreated();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // False selects the set accessor; the new flag follows as the argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall, value);
                }
                // With the holder attached, the flag is stored there and returned by later reads.
                var foo = this.ViewControlCreatedSetBoolean;
                if (foo != null)
                {
                    foo(value);
                    return;
                }
                // With CallBase on, the base property receives the value instead.
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.Visible()</summary>
        protected override bool Visible
        {
            get
            {
                // Protected visibility getter, the last member; it is observed on ControlDesigner.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), observedCall);
                }
                // VisibleGet lets a test force the designer's visibility answer.
                var foo = this.VisibleGet;
                if (foo != null)
                    return foo();
                // Otherwise the base flag or get_Visible from the behavior is returned.
                if (this.___callBase)
                    return base.Visible;
                else return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionDesigner, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}

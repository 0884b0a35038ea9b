/*
 * Provides a test double for TreeDesigner that overrides designer members declared by TreeDesigner
 * and by ControlDesigner, HtmlControlDesigner, ComponentDesigner and ControlBaseDesigner, and
 * routes each call through one fixed chain. A call first reports itself to the instance observer
 * when one is in effect. It then runs the matching public delegate field if a test assigned one,
 * then the base implementation when CallBase is true, and otherwise asks the instance behavior for
 * a result. The three private fields behind CallBase, InstanceBehavior and InstanceObserver are
 * the only state every override shares. The ID, ShouldCodeSerialize and ViewControlCreated
 * properties can also bind a value holder to their getter and setter delegates on first access, so
 * a value set later reads back.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of VallaVan.Design.TreeDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.TreeDesigner))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeDesigner")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTreeDesigner : VallaVan.Design.TreeDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.TreeDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replacement for the ActionLists getter. When non-null, the override returns whatever
        /// this delegate returns and skips both the base getter and the instance behavior, even
        /// with CallBase set to true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>
        /// Supplies AllowResize. A test that assigns () =&gt; false makes the property read false
        /// whatever ControlDesigner would compute, because this delegate is checked before
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>
        /// Source of the AssociatedComponents value. Left null, the getter falls through to the
        /// base property or to the instance behavior, depending on CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>
        /// Stands in for the AutoFormats getter. The collection it returns goes to callers
        /// unchanged, so a test controls exactly which auto formats the designer reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>
        /// Body for the protected CreateViewControl override. The 01 suffix marks the parameterless
        /// signature in the field name, and the delegate's return value is handed back as the view
        /// control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        /// <summary>
        /// Answers the protected DataBindingsEnabled getter. Only code running inside the designer
        /// hierarchy reads that property, so this is how a test steers base logic that checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>
        /// Supplies the obsolete DesignTimeHtmlRequiresLoadComplete getter. It takes priority over
        /// CallBase in the same way as the non-obsolete properties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// Receives the disposing flag passed to Dispose(bool). Once assigned, neither base.Dispose
        /// nor the behavior runs, so the inherited cleanup does not happen on that path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Runs in place of DoDefaultAction. Because the method returns nothing, only the
        /// delegate's side effects are visible to the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// Replaces the parameterless GetDesignTimeHtml, which TreeDesigner itself overrides. It is
        /// separate from GetDesignTimeHtmlDesignerRegionCollection, which handles the overload that
        /// takes regions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>
        /// Handles GetDesignTimeHtml(DesignerRegionCollection). The regions argument is passed
        /// straight through, so the delegate may add regions to it or inspect it before returning
        /// the markup string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// Produces the content string for an editable region. The region object the caller passes
        /// arrives unchanged as the single argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>
        /// Replaces the protected GetEmptyDesignTimeHtml, letting a test fix the markup shown for
        /// an empty control without depending on ControlDesigner's text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>
        /// Maps the exception handed to GetErrorDesignTimeHtml to the returned markup. For example,
        /// ex =&gt; ex.Message makes the error view the bare message text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// Supplies the obsolete GetPersistInnerHtml result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>
        /// Supplies GetPersistenceContent. Whatever string it returns is what a caller of the
        /// override receives as the persisted content.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>
        /// Maps a requested service Type to the object GetService returns. A test can, for example,
        /// return a fake for one service type and null for every other type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// Answers the protected HidePropertiesInTemplateMode getter ahead of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>
        /// Getter half of the ID stub. AttachBackingFieldToID fills this and IDSetString only while
        /// both are null, so assigning either one yourself turns the automatic value holder off.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Setter half of the ID stub. It is invoked with the assigned value, and on that path
        /// base.ID is never set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Supplies the protected InheritanceAttribute getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>
        /// Runs in place of InitializeExistingComponent and receives the defaultValues dictionary
        /// unchanged. A null dictionary is passed on as null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>
        /// Runs in place of Initialize(IComponent). With this set, the ControlBaseDesigner
        /// initialization is skipped, so base members that read state Initialize would normally
        /// prepare see it unprepared.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>
        /// Runs in place of InitializeNewComponent with the caller's defaultValues dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>
        /// Runs in place of the obsolete InitializeNonDefault.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>
        /// Receives the DesignerAutoFormat passed to OnAutoFormatApplied, so a test can record
        /// which format was applied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>
        /// Runs in place of the obsolete protected OnBehaviorAttached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>
        /// Runs in place of the obsolete protected OnBehaviorDetaching.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>
        /// Receives the property name passed to the obsolete OnBindingsCollectionChanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>
        /// Receives the region mouse event arguments passed to the protected OnClick.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>
        /// Receives both the sender and the change arguments of OnComponentChanged, in that order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>
        /// Receives the sender and the changing arguments of OnComponentChanging, in the same order
        /// as the override's parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>
        /// Runs in place of the obsolete protected OnControlResize.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>
        /// Receives the PaintEventArgs given to the protected OnPaint.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>
        /// Runs in place of the obsolete OnSetComponentDefaults.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>
        /// Runs in place of OnSetParent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>
        /// Supplies the protected ParentComponent getter. It is the only way a test can give this
        /// designer a parent component without running the base lookup.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>
        /// Receives the attributes dictionary in PostFilterAttributes. Changes the delegate makes
        /// to that dictionary are visible to the caller, because the same reference is passed on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>
        /// Receives the events dictionary in PostFilterEvents, by reference as passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>
        /// Receives the properties dictionary in PostFilterProperties. As with the other filter
        /// hooks, when this is set the base filtering is not applied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>
        /// Receives the attributes dictionary in PreFilterAttributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>
        /// Receives the events dictionary in PreFilterEvents. That override reports
        /// HtmlControlDesigner as its declaring type, unlike the other two pre-filters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>
        /// Receives the properties dictionary in PreFilterProperties.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>
        /// Receives the region and the new content string passed to
        /// SetEditableDesignerRegionContent, in parameter order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>
        /// Getter half of the obsolete ShouldCodeSerialize stub. It pairs with
        /// ShouldCodeSerializeSetBoolean for the automatic value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// Setter half of ShouldCodeSerialize. It is filled automatically only while both halves
        /// are null and CallBase is false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Supplies the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>
        /// Runs in place of UpdateDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>
        /// Answers the protected UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>
        /// Supplies the Verbs collection returned by the getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>
        /// Getter half of the ViewControlCreated stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// Setter half of the ViewControlCreated stub. Together with the getter it can be bound to
        /// one shared value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// Answers the protected Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Set through CallBase. When true, a member with no assigned delegate runs the inherited
        /// implementation instead of consulting the instance behavior. It also stops the three
        /// AttachBackingField methods from binding value holders.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior chosen for this instance only. While null, the InstanceBehavior property falls
        /// back to the current default from StubBehaviors, so reads never depend on this field
        /// having been set.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer chosen for this instance only. Reads go through
        /// StubObservers.GetValueOrCurrent, so null here means "use the current default", which may
        /// itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Default constructor</summary>
        public StubTreeDesigner()
            : base()
        {
            // Runs after the base constructor. A method the base constructor reaches through an
            // override therefore sees every delegate null and CallBase false, and is answered by
            // the instance behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Has an empty body, so construction leaves all dispatch state at its default values.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Switch that makes unstubbed members run TreeDesigner's real code. Delegates still take
        /// precedence: with CallBase true and GetDesignTimeHtml01 assigned, the delegate's string
        /// is returned and base.GetDesignTimeHtml never runs.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Every override's final fallback reads this property. An instance value wins; otherwise
        /// GetValueOrCurrent supplies the current default behavior, so setting it to null restores
        /// the default rather than leaving no behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Every override reads this on entry and calls Enter on the result only when it is
        /// non-null. Assigning an observer here records calls on this instance alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Attaches default get- and set-behavior to the ID stub</summary>
        public void AttachBackingFieldToID()
        {
            // Reads through the interface property rather than the field, so when no instance
            // behavior was set the default behavior is asked for an initial value. The local
            // deliberately reuses the field's name.
            IStubBehavior ___instanceBehavior = ((IStub)this).InstanceBehavior;
            string ___value;
            // The holder is bound only if neither ID delegate is assigned, CallBase is off, and
            // the behavior yields a value. For example, if the behavior supplies "node1", the
            // first get returns "node1", a later set of "x" stores "x", and the next get returns
            // "x".
            if ((this.IDGet == null && this.IDSetString == null && !this.___callBase && ___instanceBehavior.TryGetValue<string>(this, out ___value)))
            {
                // Wraps the starting value so that the getter and setter below read and write one
                // shared slot instead of separate copies.
                StubValueHolder<string> valueWrapper = new StubValueHolder<string>(___value);
                // Assigning both delegates makes the guard above fail on every later call, so the
                // holder is created once per instance and its stored value is not reset.
                this.IDGet = valueWrapper.GetGetter();
                this.IDSetString = valueWrapper.GetSetter();
            }
        }

        /// <summary>Attaches default get- and set-behavior to the ShouldCodeSerialize stub</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same binding rule as for ID, but with a bool slot. A behavior that declines to
            // supply a value leaves both ShouldCodeSerialize delegates null, and the property then
            // falls through to the behavior on every access.
            IStubBehavior ___instanceBehavior = ((IStub)this).InstanceBehavior;
            bool ___value;
            // All four conditions must hold. One user-assigned half, such as only
            // ShouldCodeSerializeGet, keeps the holder away so the test's delegate is not
            // overwritten.
            if ((this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && ___instanceBehavior.TryGetValue<bool>(this, out ___value)))
            {
                // Creates the shared bool slot that the getter and setter below both use.
                StubValueHolder<bool> valueWrapper = new StubValueHolder<bool>(___value);
                this.ShouldCodeSerializeGet = valueWrapper.GetGetter();
                this.ShouldCodeSerializeSetBoolean = valueWrapper.GetSetter();
            }
        }

        /// <summary>Attaches default get- and set-behavior to the ViewControlCreated stub</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same binding rule for ViewControlCreated, run at the start of both its getter and
            // its setter.
            IStubBehavior ___instanceBehavior = ((IStub)this).InstanceBehavior;
            bool ___value;
            // With CallBase true the holder is never attached, so ViewControlCreated keeps
            // reaching ControlDesigner's own property.
            if ((this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase && ___instanceBehavior.TryGetValue<bool>(this, out ___value)))
            {
                // Once assigned, the getter and setter share this one bool slot for the rest of
                // the instance's life.
                StubValueHolder<bool> valueWrapper = new StubValueHolder<bool>(___value);
                this.ViewControlCreatedGet = valueWrapper.GetGetter();
                this.ViewControlCreatedSetBoolean = valueWrapper.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // The observer is read first so that it sees the call even when a delegate or base
            // implementation handles it afterwards.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // Binding a delegate to this.CreateViewControl resolves to this override, because
                // the method is virtual. If the observer invokes the provider, the call therefore
                // re-enters this whole dispatch chain rather than ControlDesigner's code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___CreateViewControl_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                // Reports ControlDesigner as the declaring type, since that is where
                // CreateViewControl is defined.
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___CreateViewControl_providerDelegate);
            }
            // Copied to a local before the null check so that the value tested is the one invoked,
            // even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___CreateViewControl_delegateInstance = this.CreateViewControl01;
            if ((___CreateViewControl_delegateInstance != null))
            {
                return ___CreateViewControl_delegateInstance();
            }
            // Reached only when no delegate is assigned. The order is delegate, then base, then
            // behavior.
            if ((this.___callBase == true))
            {
                return base.CreateViewControl();
            }
            // Final fallback. The behavior decides the returned control from the stub type and the
            // method name passed here.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) follows the same chain as the value-returning members, except that its
            // fallbacks return nothing.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // Converting this.Dispose to an Action<bool> selects the Dispose(bool) overload,
                // because the delegate type has a single bool parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Dispose_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer along with the provider, so an
                // observer can record which mode was requested.
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___Dispose_providerDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Dispose_delegateInstance = this.DisposeBoolean;
            if ((___Dispose_delegateInstance != null))
            {
                ___Dispose_delegateInstance(disposing);
                // The explicit return stops a void member after the first handler that ran;
                // otherwise control would also reach the base call or the behavior.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "Dispose");
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // Same dispatch order; the observer is told the method belongs to ComponentDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___DoDefaultAction_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___DoDefaultAction_providerDelegate);
            }
            // When assigned, this delegate is the only code that runs for DoDefaultAction.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___DoDefaultAction_delegateInstance = this.DoDefaultAction01;
            if ((___DoDefaultAction_delegateInstance != null))
            {
                ___DoDefaultAction_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs the inherited default action only when CallBase is true and no delegate was
                // set.
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "DoDefaultAction");
        }

        /// <summary>Sets the stub of TreeDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // This overload is reported under TreeDesigner because TreeDesigner declares the
            // override.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The Func<string> type selects the parameterless GetDesignTimeHtml among the
                // overloads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetDesignTimeHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                ___instanceObserver.Enter(typeof(global::VallaVan.Design.TreeDesigner), ___GetDesignTimeHtml_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetDesignTimeHtml_delegateInstance = this.GetDesignTimeHtml01;
            if ((___GetDesignTimeHtml_delegateInstance != null))
            {
                return ___GetDesignTimeHtml_delegateInstance();
            }
            if ((this.___callBase == true))
            {
                // base here is TreeDesigner, so with CallBase true this runs the tree designer's
                // own markup generation.
                return base.GetDesignTimeHtml();
            }
            // Without a delegate or CallBase, the returned markup comes entirely from the
            // behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // The regions overload is reported under ControlDesigner, which declares it.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The two-parameter Func type binds the DesignerRegionCollection overload, not the
                // parameterless one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> ___GetDesignTimeHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___GetDesignTimeHtml_providerDelegate, regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> ___GetDesignTimeHtml_delegateInstance = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((___GetDesignTimeHtml_delegateInstance != null))
            {
                // The regions collection is passed through unchanged, so regions the delegate adds
                // stay in the caller's collection.
                return ___GetDesignTimeHtml_delegateInstance(regions);
            }
            if ((this.___callBase == true))
            {
                return base.GetDesignTimeHtml(regions);
            }
            // Passes the same method name as the parameterless overload, so a behavior keyed only
            // on the name treats both overloads alike.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Dispatch for editable region content; the region is forwarded to the observer and to
            // each handler.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> ___GetEditableDesignerRegionContent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___GetEditableDesignerRegionContent_providerDelegate, region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> ___GetEditableDesignerRegionContent_delegateInstance = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((___GetEditableDesignerRegionContent_delegateInstance != null))
            {
                // The delegate sees exactly the region object the caller passed in.
                return ___GetEditableDesignerRegionContent_delegateInstance(region);
            }
            if ((this.___callBase == true))
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            // The behavior supplies the content string when nothing else handles the call.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Same chain for the protected empty-state markup.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetEmptyDesignTimeHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___GetEmptyDesignTimeHtml_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetEmptyDesignTimeHtml_delegateInstance = this.GetEmptyDesignTimeHtml01;
            if ((___GetEmptyDesignTimeHtml_delegateInstance != null))
            {
                // A test usually sets this to pin the empty markup to a known string.
                return ___GetEmptyDesignTimeHtml_delegateInstance();
            }
            if ((this.___callBase == true))
            {
                return base.GetEmptyDesignTimeHtml();
            }
            // Reached only when neither the delegate nor CallBase handles the call.
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // GetErrorDesignTimeHtml is reported under ControlBaseDesigner, the declaring type
            // named on the override.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> ___GetErrorDesignTimeHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                // The exception is forwarded, so an observer can see which error produced the
                // markup.
                ___instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), ___GetErrorDesignTimeHtml_providerDelegate, ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> ___GetErrorDesignTimeHtml_delegateInstance = this.GetErrorDesignTimeHtmlException;
            if ((___GetErrorDesignTimeHtml_delegateInstance != null))
            {
                return ___GetErrorDesignTimeHtml_delegateInstance(ex);
            }
            if ((this.___callBase == true))
            {
                // With CallBase true, ControlBaseDesigner's error markup is built from the
                // exception.
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // Obsolete member, dispatched exactly like the current ones.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetPersistInnerHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___GetPersistInnerHtml_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetPersistInnerHtml_delegateInstance = this.GetPersistInnerHtml01;
            if ((___GetPersistInnerHtml_delegateInstance != null))
            {
                // A delegate result replaces ControlDesigner's inner HTML entirely.
                return ___GetPersistInnerHtml_delegateInstance();
            }
            if ((this.___callBase == true))
            {
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // Same chain for the persisted content string.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetPersistenceContent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___GetPersistenceContent_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___GetPersistenceContent_delegateInstance = this.GetPersistenceContent01;
            if ((___GetPersistenceContent_delegateInstance != null))
            {
                return ___GetPersistenceContent_delegateInstance();
            }
            if ((this.___callBase == true))
            {
                // The inherited persistence logic runs only on this branch.
                return base.GetPersistenceContent();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // GetService is protected, so only designer code calling it from inside the hierarchy
            // reaches this dispatch.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The Func<Type, object> type binds the one-argument GetService override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ___GetService_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___GetService_providerDelegate, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ___GetService_delegateInstance = this.GetServiceType;
            if ((___GetService_delegateInstance != null))
            {
                // For example, a delegate returning a fake for one service type and null otherwise
                // answers every lookup the designer makes.
                return ___GetService_delegateInstance(serviceType);
            }
            if ((this.___callBase == true))
            {
                // Falls back to ComponentDesigner's lookup through its site only when CallBase is
                // true.
                return base.GetService(serviceType);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, object>(this, "GetService");
        }

        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize is reported under ControlBaseDesigner. The component argument is
            // forwarded to the observer.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> ___Initialize_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                ___instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), ___Initialize_providerDelegate, component);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> ___Initialize_delegateInstance = this.InitializeIComponent;
            if ((___Initialize_delegateInstance != null))
            {
                // With a delegate in place, the base initialization never sees the component.
                ___Initialize_delegateInstance(component);
                return;
            }
            if ((this.___callBase == true))
            {
                // To get a designer wired up the normal way, a test sets CallBase to true before
                // calling Initialize and leaves InitializeIComponent null.
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "Initialize");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Same chain for InitializeExistingComponent; the defaultValues dictionary is
            // forwarded as passed.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___InitializeExistingComponent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___InitializeExistingComponent_providerDelegate, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___InitializeExistingComponent_delegateInstance = this.InitializeExistingComponentIDictionary;
            if ((___InitializeExistingComponent_delegateInstance != null))
            {
                // Runs instead of the base method, with the same dictionary reference.
                ___InitializeExistingComponent_delegateInstance(defaultValues);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base implementation runs only on the CallBase branch.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // Same chain for InitializeNewComponent.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___InitializeNewComponent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___InitializeNewComponent_providerDelegate, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___InitializeNewComponent_delegateInstance = this.InitializeNewComponentIDictionary;
            if ((___InitializeNewComponent_delegateInstance != null))
            {
                // The delegate receives defaultValues exactly as the designer host passed it.
                ___InitializeNewComponent_delegateInstance(defaultValues);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs ComponentDesigner's new-component setup only with CallBase true.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // Obsolete; dispatched through the same four steps.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___InitializeNonDefault_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___InitializeNonDefault_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___InitializeNonDefault_delegateInstance = this.InitializeNonDefault01;
            if ((___InitializeNonDefault_delegateInstance != null))
            {
                // Runs instead of the base method when assigned.
                ___InitializeNonDefault_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // The applied format is forwarded to the observer and to each handler.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> ___OnAutoFormatApplied_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnAutoFormatApplied_providerDelegate, appliedAutoFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> ___OnAutoFormatApplied_delegateInstance = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((___OnAutoFormatApplied_delegateInstance != null))
            {
                // Lets a test capture the DesignerAutoFormat without ControlDesigner applying it.
                ___OnAutoFormatApplied_delegateInstance(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == true))
            {
                // Applies the format through the inherited code only when CallBase is true.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // Obsolete protected member, reported under HtmlControlDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnBehaviorAttached_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___OnBehaviorAttached_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnBehaviorAttached_delegateInstance = this.OnBehaviorAttached01;
            if ((___OnBehaviorAttached_delegateInstance != null))
            {
                // Runs in place of the base behavior-attach handling.
                ___OnBehaviorAttached_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Obsolete protected member, reported under HtmlControlDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnBehaviorDetaching_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___OnBehaviorDetaching_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnBehaviorDetaching_delegateInstance = this.OnBehaviorDetaching01;
            if ((___OnBehaviorDetaching_delegateInstance != null))
            {
                // Runs in place of the base behavior-detach handling.
                ___OnBehaviorDetaching_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(string propName)</summary>
        [ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete; the property name is forwarded to the observer.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___OnBindingsCollectionChanged_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnBindingsCollectionChanged_providerDelegate, propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___OnBindingsCollectionChanged_delegateInstance = this.OnBindingsCollectionChangedString;
            if ((___OnBindingsCollectionChanged_delegateInstance != null))
            {
                // The delegate sees the same propName the caller supplied, including null.
                ___OnBindingsCollectionChanged_delegateInstance(propName);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // The click arguments are forwarded to the observer before any handler runs.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> ___OnClick_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnClick_providerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> ___OnClick_delegateInstance = this.OnClickDesignerRegionMouseEventArgs;
            if ((___OnClick_delegateInstance != null))
            {
                // Handles the click without running ControlDesigner's region click logic.
                ___OnClick_delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnClick");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Both sender and change arguments go to the observer, in parameter order.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> ___OnComponentChanged_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnComponentChanged_providerDelegate, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> ___OnComponentChanged_delegateInstance = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((___OnComponentChanged_delegateInstance != null))
            {
                // The delegate gets the same two arguments; nothing reaches the base handler on
                // this path.
                ___OnComponentChanged_delegateInstance(sender, ce);
                return;
            }
            if ((this.___callBase == true))
            {
                // ControlDesigner's change handling runs only on the CallBase branch.
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnComponentChanged");
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Same pattern as OnComponentChanged, but for the changing notification.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> ___OnComponentChanging_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnComponentChanging_providerDelegate, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> ___OnComponentChanging_delegateInstance = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((___OnComponentChanging_delegateInstance != null))
            {
                // The arguments are forwarded in the same order as the override's parameters.
                ___OnComponentChanging_delegateInstance(sender, ce);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs the inherited changing handler only with CallBase true.
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnComponentChanging");
        }

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Obsolete protected member, dispatched like the rest.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnControlResize_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnControlResize_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnControlResize_delegateInstance = this.OnControlResize01;
            if ((___OnControlResize_delegateInstance != null))
            {
                // Replaces the base resize handling.
                ___OnControlResize_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnControlResize");
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // The paint arguments are forwarded so an observer can inspect the graphics context it
            // was given.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> ___OnPaint_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___OnPaint_providerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> ___OnPaint_delegateInstance = this.OnPaintPaintEventArgs;
            if ((___OnPaint_delegateInstance != null))
            {
                // With a delegate set, ControlDesigner performs none of its own painting.
                ___OnPaint_delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnPaint");
        }

        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete; reported under ComponentDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnSetComponentDefaults_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___OnSetComponentDefaults_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnSetComponentDefaults_delegateInstance = this.OnSetComponentDefaults01;
            if ((___OnSetComponentDefaults_delegateInstance != null))
            {
                // Runs instead of the inherited default-setting code.
                ___OnSetComponentDefaults_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // Reported under HtmlControlDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnSetParent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___OnSetParent_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___OnSetParent_delegateInstance = this.OnSetParent01;
            if ((___OnSetParent_delegateInstance != null))
            {
                // Runs instead of the base parent-change handling.
                ___OnSetParent_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "OnSetParent");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Dictionary filter hooks pass the same dictionary object through every step, so
            // changes made by any handler are what the caller sees afterwards.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterAttributes_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___PostFilterAttributes_providerDelegate, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterAttributes_delegateInstance = this.PostFilterAttributesIDictionary;
            if ((___PostFilterAttributes_delegateInstance != null))
            {
                // Anything the delegate adds to or removes from attributes stays in the caller's
                // dictionary.
                ___PostFilterAttributes_delegateInstance(attributes);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Post-filter for events, reported under ComponentDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterEvents_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___PostFilterEvents_providerDelegate, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterEvents_delegateInstance = this.PostFilterEventsIDictionary;
            if ((___PostFilterEvents_delegateInstance != null))
            {
                // The events dictionary is handled by reference, as with the attributes filter.
                ___PostFilterEvents_delegateInstance(events);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PostFilterEvents");
        }

        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Post-filter for properties, reported under ComponentDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterProperties_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___PostFilterProperties_providerDelegate, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PostFilterProperties_delegateInstance = this.PostFilterPropertiesIDictionary;
            if ((___PostFilterProperties_delegateInstance != null))
            {
                // Removing or replacing entries here changes which properties the caller ends up
                // with.
                ___PostFilterProperties_delegateInstance(properties);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PostFilterProperties");
        }

        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Pre-filter for attributes, reported under ComponentDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterAttributes_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___PreFilterAttributes_providerDelegate, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterAttributes_delegateInstance = this.PreFilterAttributesIDictionary;
            if ((___PreFilterAttributes_delegateInstance != null))
            {
                // The delegate runs in place of base filtering on the attributes dictionary.
                ___PreFilterAttributes_delegateInstance(attributes);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Unlike the other filters, PreFilterEvents is reported under HtmlControlDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterEvents_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___PreFilterEvents_providerDelegate, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterEvents_delegateInstance = this.PreFilterEventsIDictionary;
            if ((___PreFilterEvents_delegateInstance != null))
            {
                // The events dictionary is passed by reference to the delegate.
                ___PreFilterEvents_delegateInstance(events);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PreFilterEvents");
        }

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // PreFilterProperties is reported under ControlDesigner.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterProperties_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___PreFilterProperties_providerDelegate, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ___PreFilterProperties_delegateInstance = this.PreFilterPropertiesIDictionary;
            if ((___PreFilterProperties_delegateInstance != null))
            {
                // With a delegate set, ControlDesigner's property filtering is skipped, so
                // inherited properties appear unfiltered unless the delegate changes them.
                ___PreFilterProperties_delegateInstance(properties);
                return;
            }
            if ((this.___callBase == true))
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "PreFilterProperties");
        }

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Both region and content go to the observer, in parameter order.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> ___SetEditableDesignerRegionContent_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___SetEditableDesignerRegionContent_providerDelegate, region, content);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> ___SetEditableDesignerRegionContent_delegateInstance = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((___SetEditableDesignerRegionContent_delegateInstance != null))
            {
                // Receives the new content without ControlDesigner storing it.
                ___SetEditableDesignerRegionContent_delegateInstance(region, content);
                return;
            }
            if ((this.___callBase == true))
            {
                // Persists the content through the inherited code only with CallBase true.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Same chain for refreshing design-time markup.
            IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((___instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___UpdateDesignTimeHtml_providerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___UpdateDesignTimeHtml_providerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___UpdateDesignTimeHtml_delegateInstance = this.UpdateDesignTimeHtml01;
            if ((___UpdateDesignTimeHtml_delegateInstance != null))
            {
                // A test can count refresh requests here without any markup being rebuilt.
                ___UpdateDesignTimeHtml_delegateInstance();
                return;
            }
            if ((this.___callBase == true))
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Sets the stub of TreeDesigner.ActionLists.get()</summary>
        public override DesignerActionListCollection ActionLists
        {
            // Property getters follow the method chain. The provider for the observer is built by
            // StubRuntime.BindProperty, with true selecting the getter.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    // The binding names the property and the declaring type, TreeDesigner, because
                    // properties cannot be turned into delegates directly the way methods can.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ___ActionLists_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.TreeDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    ___instanceObserver.Enter(typeof(global::VallaVan.Design.TreeDesigner), ___ActionLists_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ___ActionLists_delegateInstance = this.ActionListsGet;
                if ((___ActionLists_delegateInstance != null))
                {
                    // An assigned getter delegate wins even when CallBase is true.
                    return ___ActionLists_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    // base here is TreeDesigner, so this returns the tree designer's own action
                    // lists.
                    return base.ActionLists;
                }
                // Behaviors receive the accessor's name, get_ActionLists, not the bare property
                // name.
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AllowResize.get()</summary>
        public override bool AllowResize
        {
            // Same getter chain for AllowResize, bound under ControlDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___AllowResize_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___AllowResize_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___AllowResize_delegateInstance = this.AllowResizeGet;
                if ((___AllowResize_delegateInstance != null))
                {
                    // The delegate's bool is returned as is.
                    return ___AllowResize_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.AllowResize;
                }
                // The behavior decides the bool under the name get_AllowResize.
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get()</summary>
        public override ICollection AssociatedComponents
        {
            // Getter chain for AssociatedComponents, declared on ComponentDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ___AssociatedComponents_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___AssociatedComponents_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ___AssociatedComponents_delegateInstance = this.AssociatedComponentsGet;
                if ((___AssociatedComponents_delegateInstance != null))
                {
                    // Lets a test supply an exact collection of associated components.
                    return ___AssociatedComponents_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.AssociatedComponents;
                }
                // Falls back to the behavior with the accessor name get_AssociatedComponents.
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get()</summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            // Getter chain for AutoFormats, declared on ControlDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> ___AutoFormats_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___AutoFormats_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> ___AutoFormats_delegateInstance = this.AutoFormatsGet;
                if ((___AutoFormats_delegateInstance != null))
                {
                    // The returned collection goes straight to the caller.
                    return ___AutoFormats_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.AutoFormats;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        protected override bool DataBindingsEnabled
        {
            // Getter chain for the protected DataBindingsEnabled.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___DataBindingsEnabled_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___DataBindingsEnabled_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___DataBindingsEnabled_delegateInstance = this.DataBindingsEnabledGet;
                if ((___DataBindingsEnabled_delegateInstance != null))
                {
                    // Returns the delegate's answer ahead of CallBase.
                    return ___DataBindingsEnabled_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.DataBindingsEnabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()</summary>
        [ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Obsolete getter, dispatched like the others.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___DesignTimeHtmlRequiresLoadComplete_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___DesignTimeHtmlRequiresLoadComplete_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___DesignTimeHtmlRequiresLoadComplete_delegateInstance = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((___DesignTimeHtmlRequiresLoadComplete_delegateInstance != null))
                {
                    // Returns the delegate's answer ahead of CallBase.
                    return ___DesignTimeHtmlRequiresLoadComplete_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Getter chain for the protected HidePropertiesInTemplateMode.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___HidePropertiesInTemplateMode_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___HidePropertiesInTemplateMode_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___HidePropertiesInTemplateMode_delegateInstance = this.HidePropertiesInTemplateModeGet;
                if ((___HidePropertiesInTemplateMode_delegateInstance != null))
                {
                    // Returns the delegate's answer ahead of CallBase.
                    return ___HidePropertiesInTemplateMode_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.HidePropertiesInTemplateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        /// <remarks>Pass this stub to <see cref="AttachBackingFieldToID"/> to attach default get- and set-behavior to this stub.</remarks>
        public override string ID
        {
            // The ID getter binds the optional value holder before anything else, so the delegate
            // check below already sees the holder if one was just attached.
            get
            {
                // Runs on every read, but after the first successful attach its guard fails at
                // once because IDGet is no longer null.
                this.AttachBackingFieldToID();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    // Passing true to BindProperty binds the getter for the observer's provider.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ID_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ID_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ID_delegateInstance = this.IDGet;
                if ((___ID_delegateInstance != null))
                {
                    // Either a test's own getter or the holder's getter attached above.
                    return ___ID_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    // Reached when CallBase is true, which also means no holder was attached.
                    return base.ID;
                }
                // Used when the behavior supplied no initial value, so no holder exists and no
                // delegate was set.
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, string>(this, "get_ID");
            }
            // The setter also attaches the holder first, so a set before any get still starts from
            // the behavior's initial value and then overwrites it.
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    // Passing false to BindProperty binds the setter, and the new value is
                    // forwarded to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ID_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ID_providerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ID_delegateInstance = this.IDSetString;
                if ((___ID_delegateInstance != null))
                {
                    // With a holder attached, this stores the value that the next get returns.
                    ___ID_delegateInstance(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Sets ControlDesigner's ID only on the CallBase branch.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "set_ID");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get()</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Getter chain for the protected InheritanceAttribute, declared on ComponentDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> ___InheritanceAttribute_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___InheritanceAttribute_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> ___InheritanceAttribute_delegateInstance = this.InheritanceAttributeGet;
                if ((___InheritanceAttribute_delegateInstance != null))
                {
                    // Lets a test fake the inheritance state the designer reports.
                    return ___InheritanceAttribute_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.InheritanceAttribute;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.ParentComponent.get()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // Getter chain for the protected ParentComponent.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ___ParentComponent_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___ParentComponent_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ___ParentComponent_delegateInstance = this.ParentComponentGet;
                if ((___ParentComponent_delegateInstance != null))
                {
                    // Returns the test's component ahead of the base lookup.
                    return ___ParentComponent_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.ParentComponent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        /// <remarks>Pass this stub to <see cref="AttachBackingFieldToShouldCodeSerialize"/> to attach default get- and set-behavior to this stub.</remarks>
        [ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // Obsolete ShouldCodeSerialize binds its bool holder before dispatch, in the same way
            // as ID.
            get
            {
                // For example, if the behavior supplies false, reads return false until a set of
                // true, after which they return true.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ShouldCodeSerialize_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ShouldCodeSerialize_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ShouldCodeSerialize_delegateInstance = this.ShouldCodeSerializeGet;
                if ((___ShouldCodeSerialize_delegateInstance != null))
                {
                    // Either a test's own getter or the holder's getter.
                    return ___ShouldCodeSerialize_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    // HtmlControlDesigner's value is read only with CallBase true.
                    return base.ShouldCodeSerialize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            // The setter attaches the holder first, just as the getter does.
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ShouldCodeSerialize_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), ___ShouldCodeSerialize_providerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ShouldCodeSerialize_delegateInstance = this.ShouldCodeSerializeSetBoolean;
                if ((___ShouldCodeSerialize_delegateInstance != null))
                {
                    // Stores into the shared holder, or runs the test's setter.
                    ___ShouldCodeSerialize_delegateInstance(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Writes through to the base property only on the CallBase branch.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get()</summary>
        public override TemplateGroupCollection TemplateGroups
        {
            // Getter chain for TemplateGroups, declared on ControlDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> ___TemplateGroups_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___TemplateGroups_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> ___TemplateGroups_delegateInstance = this.TemplateGroupsGet;
                if ((___TemplateGroups_delegateInstance != null))
                {
                    // The returned collection reaches callers unchanged.
                    return ___TemplateGroups_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.TemplateGroups;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get()</summary>
        protected override bool UsePreviewControl
        {
            // Getter chain for the protected UsePreviewControl.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___UsePreviewControl_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___UsePreviewControl_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___UsePreviewControl_delegateInstance = this.UsePreviewControlGet;
                if ((___UsePreviewControl_delegateInstance != null))
                {
                    // Returns the delegate's answer ahead of CallBase.
                    return ___UsePreviewControl_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.UsePreviewControl;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.Verbs.get()</summary>
        public override DesignerVerbCollection Verbs
        {
            // Getter chain for Verbs, declared on ComponentDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> ___Verbs_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    ___instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), ___Verbs_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> ___Verbs_delegateInstance = this.VerbsGet;
                if ((___Verbs_delegateInstance != null))
                {
                    // Lets a test fix the verbs the designer exposes.
                    return ___Verbs_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.Verbs;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        /// <remarks>Pass this stub to <see cref="AttachBackingFieldToViewControlCreated"/> to attach default get- and set-behavior to this stub.</remarks>
        public override bool ViewControlCreated
        {
            // ViewControlCreated binds its bool holder first, as ID does, so a value set through
            // the stub reads back.
            get
            {
                // After the first successful attach, this call returns without doing anything.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ViewControlCreated_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ViewControlCreated_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___ViewControlCreated_delegateInstance = this.ViewControlCreatedGet;
                if ((___ViewControlCreated_delegateInstance != null))
                {
                    // Either a test's own getter or the holder's getter.
                    return ___ViewControlCreated_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    // ControlDesigner's flag is read only with CallBase true.
                    return base.ViewControlCreated;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_ViewControlCreated");
            }
            // Attaching here too means a set made before any get still lands in the shared holder.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ViewControlCreated_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___ViewControlCreated_providerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___ViewControlCreated_delegateInstance = this.ViewControlCreatedSetBoolean;
                if ((___ViewControlCreated_delegateInstance != null))
                {
                    // Stores into the holder, or runs the test's own setter.
                    ___ViewControlCreated_delegateInstance(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Writes through to the base flag only on the CallBase branch.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTreeDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.Visible.get()</summary>
        protected override bool Visible
        {
            // Getter chain for the protected Visible, declared on ControlDesigner.
            get
            {
                IStubObserver ___instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((___instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Visible_providerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    ___instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), ___Visible_providerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___Visible_delegateInstance = this.VisibleGet;
                if ((___Visible_delegateInstance != null))
                {
                    // Returns the delegate's answer ahead of CallBase.
                    return ___Visible_delegateInstance();
                }
                if ((this.___callBase == true))
                {
                    return base.Visible;
                }
                // The behavior's answer under the name get_Visible is the last fallback.
                return ((IStub)(this)).InstanceBehavior.Result<StubTreeDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

#pragma warning disable 436

namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of VallaVan.Design.MenuDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Design.MenuDesigner))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuDesigner")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMenuDesigner : VallaVan.Design.MenuDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.MenuDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing store for CallBase. It starts false, so a new stub never reaches MenuDesigner's
        /// code; members with no delegate go to the instance behavior instead. The overrides and
        /// the three AttachBackingField methods read this field directly rather than the property.
        /// When it is true, no value holder is ever attached.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior set for this instance alone. Null means none has been set; the InstanceBehavior
        /// getter then falls back through StubBehaviors instead of returning null. It decides every
        /// call that has neither a delegate nor CallBase, and it is also the source of starting
        /// values for the attached backing fields.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set for this instance alone. Each override reads it through InstanceObserver,
        /// which can resolve to a non-null observer even when this field is null. Calls are
        /// reported only when that resolved value is non-null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ControlBaseDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgsObserved;
        
        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase
        {
            get
            {
                // Only callers outside the class use this getter; every override tests the private
                // field itself. Logic added here would therefore not change how calls are
                // dispatched.
                return this.___callBase;
            }
            set
            {
                // Turning CallBase on after a value holder has been attached does not remove it.
                // The holder's delegates stay in the getter and setter fields, and delegates are
                // checked before CallBase, so the base code stays bypassed for that property.
                this.___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Hands the stored field to StubBehaviors.GetValueOrCurrent, so an instance
                // without its own behavior uses the library's current default. Every override
                // reaches this getter through the IStub cast, which resolves to this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the fallback described above; it does not leave the
                // stub without any behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent, just as the behavior is. This
                // is why the overrides null-check the resolved observer rather than the private
                // field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // A new observer affects only calls that start after the assignment, because each
                // override reads the observer once, at entry, into a local.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="VallaVan.Design.Fakes.StubMenuDesigner" /> class.</summary>
        public StubMenuDesigner()
        {
            // Runs after MenuDesigner's constructor has completed. InitializeStub has an empty
            // body, so a new stub has every delegate null, CallBase false, and neither behavior
            // nor observer field set. If the base constructor calls any of these overrides, those
            // calls are dispatched with that same empty state and so reach the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Attaches a backing field to the stub of ControlDesigner.ID</summary>
        public void AttachBackingFieldToID()
        {
            // Reads the behavior through the IStub view, so the GetValueOrCurrent fallback also
            // decides where the starting value comes from.
            var a = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled only by TryGetValue, and read only inside the branch, where that call has
            // succeeded.
            string b;
            // The && chain is evaluated left to right and stops early. TryGetValue is called only
            // when both ID delegates are null and CallBase is false, so stubbing either accessor,
            // or choosing the base code, blocks the holder. For example, on a fresh stub whose
            // behavior's TryGetValue yields true with "m1", both delegates are null and a holder
            // starting at "m1" is installed.
            if (((((object)this.IDGet) == null) && ((((object)this.IDSetString) == null) && ((!this.___callBase) && a.TryGetValue<string>(this, out b)))))
            {
                // One holder serves as the store behind both delegates below. A later write
                // through IDSetString is therefore exactly what IDGet returns next.
                var c = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(b);
                // Once IDGet is non-null, the first test above fails on every later call, so an
                // attached holder is never replaced or reset.
                this.IDGet = c.GetGetter();
                // The setter is installed together with the getter. With only the getter, writes
                // would still go to the behavior as "set_ID" and never reach the holder.
                this.IDSetString = c.GetSetter();
            }
        }
        /// <summary>Attaches a backing field to the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same behavior lookup as the ID variant, here used to seed a bool.
            var a = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only meaningful when TryGetValue returns true; in that case it becomes the holder's
            // starting value.
            bool b;
            // The same four conditions gate the holder. Assigning only
            // ShouldCodeSerializeSetBoolean is enough to block it, even when no getter delegate
            // exists; reads then fall to CallBase or the behavior.
            if (((((object)this.ShouldCodeSerializeGet) == null) && ((((object)this.ShouldCodeSerializeSetBoolean) == null) && ((!this.___callBase) && a.TryGetValue<bool>(this, out b)))))
            {
                // For example, a behavior yielding true gives a holder that starts at true, until
                // a write through the setter delegate changes it.
                var c = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(b);
                // From here on the getter delegate is non-null, so the read path of
                // ShouldCodeSerialize takes the delegate branch and never reaches CallBase or the
                // behavior.
                this.ShouldCodeSerializeGet = c.GetGetter();
                // The setter delegate shares the holder with the getter, so
                // `stub.ShouldCodeSerialize = false` is followed by reads of false.
                this.ShouldCodeSerializeSetBoolean = c.GetSetter();
            }
        }
        /// <summary>Attaches a backing field to the stub of ControlDesigner.ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Third copy of the attach logic, for ViewControlCreated.
            var a = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Used only after a successful TryGetValue.
            bool b;
            // Attaches only while neither ViewControlCreated delegate is assigned and CallBase is
            // false. Once attached, the first test fails, so this becomes a no-op on every later
            // access.
            if (((((object)this.ViewControlCreatedGet) == null) && ((((object)this.ViewControlCreatedSetBoolean) == null) && ((!this.___callBase) && a.TryGetValue<bool>(this, out b)))))
            {
                // For example, a behavior yielding false starts the holder at false. After
                // `stub.ViewControlCreated = true`, the next read returns true.
                var c = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(b);
                // Installing the getter is what makes the ViewControlCreated getter return the
                // holder's value rather than asking the behavior for "get_ViewControlCreated".
                this.ViewControlCreatedGet = c.GetGetter();
                // Writes are routed into the same holder, so they are kept instead of being passed
                // to VoidResult as "set_ViewControlCreated".
                this.ViewControlCreatedSetBoolean = c.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlDesigner.ActionLists.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.AllowResize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String itemName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String itemName, Boolean editable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.ID.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get()</summary>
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of ControlBaseDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnControlResize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>Sets the stub of ControlDesigner.ParentComponent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary props)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of ComponentDesigner.Verbs.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.Visible.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of ControlDesigner.ActionLists.get()</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // Read once into a local, so the null test and the Enter call use the same
                // observer even if the property changes during the call.
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When no observer is in effect, the reflective binding below is skipped, and the
                // call costs only this lookup.
                if ((instanceObserver != null))
                {
                    // BindProperty builds a Func bound to this instance's ActionLists getter, as
                    // declared on ControlDesigner. The true argument selects the getter rather
                    // than the setter, and the last argument gives the property type. The observer
                    // receives the bound accessor rather than the value, so it can tell which
                    // member was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter runs before any stub logic, so the call is recorded even if the
                    // delegate, the base code or the behavior then throws.
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // Copied to a local, so the null test and the invocation use the same delegate
                // even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> action = this.ActionListsGet;
                if ((action != null))
                {
                    // An assigned delegate takes priority over CallBase and the behavior, and its
                    // return value, null included, is passed back unchanged.
                    return action();
                }
                if (this.___callBase)
                {
                    // Reached only when ActionListsGet is null and CallBase is true; the base
                    // property getter computes the result.
                    return base.ActionLists;
                }
                else
                {
                    // Last resort: the behavior supplies a DesignerActionListCollection for the
                    // runtime accessor name get_ActionLists, and whatever it returns or throws
                    // becomes this getter's outcome.
                    return ((System.ComponentModel.Design.DesignerActionListCollection)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.AllowResize.get()</summary>
        public override bool AllowResize
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The observer is given ControlDesigner as the declaring type, with bool as
                    // the result type of the bound getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // For example, a test that assigns `() => false` here makes every read of
                // AllowResize report false, without running the base code or consulting the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.AllowResizeGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base MenuDesigner logic for AllowResize, used only when no delegate is
                    // assigned and CallBase is true.
                    return base.AllowResize;
                }
                else
                {
                    // The behavior is asked for a bool keyed get_AllowResize.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_AllowResize")));
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get()</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the AssociatedComponents getter as declared on ComponentDesigner, one
                    // level above the designer types used by most other members here.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    // The declaring type passed to Enter matches the one used in the binding, so
                    // the observer sees ComponentDesigner for this member.
                    instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
                }
                // A test can assign a delegate that returns a fixed ICollection to control which
                // components appear associated, without running the base code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> action = this.AssociatedComponentsGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no delegate, the base property decides which components
                    // are returned.
                    return base.AssociatedComponents;
                }
                else
                {
                    // Fallback result keyed get_AssociatedComponents. Its ICollection can be null
                    // if the behavior chooses to return null.
                    return ((System.Collections.ICollection)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get()</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds the AutoFormats getter declared on ControlDesigner, with
                    // DesignerAutoFormatCollection as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // An assigned delegate decides which auto-formats are exposed; it is invoked once
                // for every read of the property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> action = this.AutoFormatsGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base AutoFormats getter runs only when no delegate is set and CallBase
                    // is true.
                    return base.AutoFormats;
                }
                else
                {
                    // The behavior answers for get_AutoFormats with a
                    // DesignerAutoFormatCollection.
                    return ((System.Web.UI.Design.DesignerAutoFormatCollection)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // CreateViewControl is a protected method, so tests usually reach this override
            // through base-class code that calls it, or by subclassing the stub.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A method, unlike a property, is handed to the observer as a delegate on
                // this.CreateViewControl. Since the method is virtual, that delegate targets this
                // override, so invoking it from the observer runs this whole dispatch again,
                // including a second Enter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // The delegate field carries a numeric suffix, because a field named CreateViewControl
            // would clash with this method's name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> action = this.CreateViewControl01;
            if ((action != null))
            {
                // The Control returned by the delegate is handed straight back to the caller; the
                // base code does not run.
                return action();
            }
            if (this.___callBase)
            {
                // Lets MenuDesigner build the view control itself.
                return base.CreateViewControl();
            }
            else
            {
                // The behavior's answer is keyed by the plain method name CreateViewControl, since
                // a method has no get_ prefix.
                return ((System.Web.UI.Control)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.Web.UI.Control>(this, "CreateViewControl")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get()</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // DataBindingsEnabled is protected, but it is still reported under
                    // ControlDesigner with a bool result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // Assigning `() => true` here makes the designer see data bindings as enabled,
                // whatever the base code would answer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.DataBindingsEnabledGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base answer, used only when the delegate is null and CallBase is true.
                    return base.DataBindingsEnabled;
                }
                else
                {
                    // Fallback bool keyed get_DataBindingsEnabled.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_DataBindingsEnabled")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()</summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Binds an obsolete property getter. The Obsolete attribute on the override
                    // above matches the base member, so using it still produces the usual obsolete
                    // warnings at the call site.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // A delegate here decides whether the designer reports that design-time HTML needs
                // load completion.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base value is read only on the CallBase path.
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    // Fallback bool keyed get_DesignTimeHtmlRequiresLoadComplete.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete")));
                }
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose takes part in the same dispatch as the other overrides, so the observer also
            // sees calls made during disposal.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer delegate points back at this override, which is virtual. Invoking
                // it would dispose again through the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed on to the observer, so it can tell an explicit
                // dispose (true) from a finalizer path (false).
                instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction, disposing);
            }
            // Assigning DisposeBoolean replaces disposal completely. The delegate is invoked and
            // the method returns, so base.Dispose, and any cleanup it does, does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null))
            {
                action(disposing);
                // The return is needed so that an assigned delegate is not followed by the base
                // call or the behavior.
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does the designer release what the base Dispose releases.
                base.Dispose(disposing);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction has no arguments, so Enter below receives only the declaring type
            // and the delegate.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override, so invoking the delegate from the observer would
                // re-enter the dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
            }
            // Assigning DoDefaultAction01 lets a test record or replace the default action, for
            // example by setting a flag when the designer is asked to run it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.DoDefaultAction01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // Runs ComponentDesigner's default action chain as MenuDesigner defines it.
                base.DoDefaultAction();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "DoDefaultAction");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // This overload reports MenuDesigner, rather than ControlDesigner, as the declaring
            // type to the observer.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // The observer sees MenuDesigner as the declaring type, so a filter on
                // ControlDesigner members does not match this call.
                instanceObserver.Enter(typeof(VallaVan.Design.MenuDesigner), observedAction);
            }
            // A test can assign a delegate returning fixed markup, for example `() => "<div/>"`,
            // to check callers of the design-time HTML without running MenuDesigner's rendering.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.GetDesignTimeHtml01;
            if ((action != null))
            {
                return action();
            }
            if (this.___callBase)
            {
                // On the CallBase path, MenuDesigner's own rendering produces the HTML.
                return base.GetDesignTimeHtml();
            }
            else
            {
                // The behavior is keyed GetDesignTimeHtml. The overload that takes regions uses
                // the same key, so the behavior sees both overloads under one name.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer delegate has the Func<DesignerRegionCollection, string> signature,
                // which selects the regions overload of GetDesignTimeHtml.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection is passed to the observer as the single argument.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, regions);
            }
            // The delegate receives the same regions instance, so it can add regions that the
            // caller will then see.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> action = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((action != null))
            {
                return action(regions);
            }
            if (this.___callBase)
            {
                // The base overload receives the caller's regions collection unchanged.
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                // Keyed by the plain method name, the same key as the parameterless overload.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override's region-content method; the observer also receives the
                // region itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, region);
            }
            // The delegate decides what content an editable region reports, for example a fixed
            // string for any region.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> action = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((action != null))
            {
                return action(region);
            }
            if (this.___callBase)
            {
                // On the CallBase path, the base class returns the region's content.
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                // Fallback string keyed GetEditableDesignerRegionContent.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetEditableDesignerRegionContent")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A protected method, reported to the observer under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // Assigning GetEmptyDesignTimeHtml01 fixes the markup used when there is nothing to
            // render.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.GetEmptyDesignTimeHtml01;
            if ((action != null))
            {
                return action();
            }
            if (this.___callBase)
            {
                // The base class builds the empty-state markup only when CallBase is true.
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                // Fallback string keyed GetEmptyDesignTimeHtml.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetEmptyDesignTimeHtml")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer delegate takes the exception, so the observer can inspect the same
                // error that is passed on below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // Enter is given ControlBaseDesigner as the declaring type, together with the
                // exception.
                instanceObserver.Enter(typeof(VallaVan.Design.ControlBaseDesigner), observedAction, ex);
            }
            // This delegate field is declared near the top of the class, apart from the other
            // delegate fields, but it plays the same part.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> action = this.GetErrorDesignTimeHtmlException;
            if ((action != null))
            {
                // A delegate such as `ex => ex.Message` lets a test check how rendering errors are
                // turned into markup.
                return action(ex);
            }
            if (this.___callBase)
            {
                // On the CallBase path, the base class formats the exception.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                // Fallback string keyed GetErrorDesignTimeHtml. The exception itself is not part
                // of the key.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetErrorDesignTimeHtml")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // An obsolete method, bound and reported like the others, under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // A delegate here replaces the inner HTML that would be persisted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.GetPersistInnerHtml01;
            if ((action != null))
            {
                return action();
            }
            if (this.___callBase)
            {
                // The base method produces the persisted inner HTML only on the CallBase path.
                return base.GetPersistInnerHtml();
            }
            else
            {
                // Fallback string keyed GetPersistInnerHtml.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetPersistInnerHtml")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override, so the observer can identify the persistence call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // Assigning GetPersistenceContent01 lets a test provide the exact markup that callers
            // would persist.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.GetPersistenceContent01;
            if ((action != null))
            {
                return action();
            }
            if (this.___callBase)
            {
                // On the CallBase path, the base class computes the persistence content.
                return base.GetPersistenceContent();
            }
            else
            {
                // Fallback string keyed GetPersistenceContent.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "GetPersistenceContent")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The requested service type is passed to the observer, so it can tell one service
                // lookup from another.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // Reported under ComponentDesigner as the declaring type.
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, serviceType);
            }
            // A common setup is `t => t == typeof(IDesignerHost) ? host : null`. It answers one
            // service and returns null for every other request.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> action = this.GetServiceType;
            if ((action != null))
            {
                return action(serviceType);
            }
            if (this.___callBase)
            {
                // The base lookup uses whatever site the designer has, so on this path the result
                // depends on how the component was initialized.
                return base.GetService(serviceType);
            }
            else
            {
                // Fallback object keyed GetService. The service type is not part of the key, so
                // one behavior answer serves all types.
                return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, object>(this, "GetService")));
            }
        }
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // A protected bool getter, bound under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // The delegate decides whether properties are hidden while in template mode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.HidePropertiesInTemplateModeGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base answer is used only on the CallBase path.
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    // Fallback bool keyed get_HidePropertiesInTemplateMode.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_HidePropertiesInTemplateMode")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.ID.get()</summary>
        /// <summary>Sets the stub of ControlDesigner.ID.set(String value)</summary>
        public override string ID
        {
            get
            {
                // Attaching comes first, so that an attached holder is already in IDGet when the
                // delegate test below runs. For example, on the first read with a behavior
                // yielding "m1", this call installs the holder and the read returns "m1".
                this.AttachBackingFieldToID();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty is given true, selecting the ID getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // This field is either a test's own delegate or the holder getter installed above.
                // Either way, it takes priority.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = this.IDGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Reached only when no holder could be attached and CallBase is true; the base
                    // ID is then read.
                    return base.ID;
                }
                else
                {
                    // Without a holder, reads go to the behavior keyed get_ID, so a value assigned
                    // earlier is not remembered here.
                    return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, string>(this, "get_ID")));
                }
            }
            set
            {
                // The setter attaches too, so whichever accessor is used first sets up the shared
                // holder. A first write of "menu1" installs the holder and then stores "menu1".
                this.AttachBackingFieldToID();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The false argument selects the setter, and the bound delegate is an
                    // Action<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    // The new value is passed to the observer before it is applied.
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, value);
                }
                // Either a test's delegate or the holder setter, which stores the value for the
                // next read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.IDSetString;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps an assigned setter from also calling the base setter or
                    // the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // Sets the base ID only on the CallBase path, where no holder can exist.
                    base.ID = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "set_ID");
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get()</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Bound under ComponentDesigner with InheritanceAttribute as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
                }
                // The delegate decides how the component's inheritance is reported, for example
                // returning InheritanceAttribute.NotInherited.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> action = this.InheritanceAttributeGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base getter is used on the CallBase path.
                    return base.InheritanceAttribute;
                }
                else
                {
                    // Fallback keyed get_InheritanceAttribute.
                    return ((System.ComponentModel.InheritanceAttribute)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this Initialize override, taking the component.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // Enter is given ControlBaseDesigner as the declaring type and the component as
                // the argument.
                instanceObserver.Enter(typeof(VallaVan.Design.ControlBaseDesigner), observedAction, component);
            }
            // An assigned InitializeIComponent replaces initialization completely. The base
            // Initialize does not run, so any state it would set up stays unset.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> action = this.InitializeIComponent;
            if ((action != null))
            {
                action(component);
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the base designer's initialization for the component.
                base.Initialize(component);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "Initialize");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The default-value dictionary is passed to the observer as the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, defaultValues);
            }
            // The delegate receives the same dictionary, so it can read the defaults passed in or
            // change them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.InitializeExistingComponentIDictionary;
            if ((action != null))
            {
                action(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // The base handling of existing components runs only when CallBase is true.
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "InitializeExistingComponent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Same shape as the existing-component override, reported under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, defaultValues);
            }
            // An assigned delegate sees the defaults that would be applied to a newly created
            // component.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.InitializeNewComponentIDictionary;
            if ((action != null))
            {
                action(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // The base applies the default values only on the CallBase path.
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "InitializeNewComponent");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Obsolete, parameterless, and reported under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
            }
            // A delegate here stands in for the non-default initialization step.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.InitializeNonDefault01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base initialization runs only when CallBase is true.
                base.InitializeNonDefault();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "InitializeNonDefault");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override, so the observer can also receive the auto-format that
                // was applied.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied DesignerAutoFormat is the single argument passed to Enter.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, appliedAutoFormat);
            }
            // A test can capture the format passed here to check which auto-format a caller
            // applied.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> action = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((action != null))
            {
                action(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                // Lets the base class react to the applied format.
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnAutoFormatApplied");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Obsolete, protected, and reported under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction);
            }
            // A delegate replaces the reaction to a behavior being attached.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnBehaviorAttached01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs only on the CallBase path.
                base.OnBehaviorAttached();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnBehaviorAttached");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under HtmlControlDesigner, like its attach counterpart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction);
            }
            // A delegate replaces the reaction to a behavior being detached.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnBehaviorDetaching01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs only when CallBase is true.
                base.OnBehaviorDetaching();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnBehaviorDetaching");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override; the observer receives the property name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // Reported under ControlDesigner, together with the changed property name.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, propName);
            }
            // The delegate receives the name of the property whose bindings changed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.OnBindingsCollectionChangedString;
            if ((action != null))
            {
                action(propName);
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs only when CallBase is true.
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnBindingsCollectionChanged");
            }
        }

        /// <summary>Sets the stub of ControlBaseDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this OnClick override, taking the mouse event arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // Enter is given ControlDesigner as the declaring type, together with the event
                // arguments.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, e);
            }
            // A delegate can inspect the event arguments to check how clicks on designer regions
            // are handled.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> action = this.OnClickDesignerRegionMouseEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                // Lets the base designer class handle the click.
                base.OnClick(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnClick");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A two-argument method, so the delegate is an Action of sender and change
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both the sender and the change arguments are passed to the observer, in that
                // order.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, sender, ce);
            }
            // A delegate receives the sender and the change arguments and can check which member
            // changed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> action = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((action != null))
            {
                action(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                // The base reaction to the change, for example refreshing the design-time view,
                // runs only on the CallBase path.
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnComponentChanged");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The changing notification has the same two-argument shape as the changed one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Enter is given ControlDesigner as the declaring type for this notification.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, sender, ce);
            }
            // A delegate here sees the change before it happens.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> action = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((action != null))
            {
                action(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs only when CallBase is true.
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnComponentChanging");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.OnControlResize()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Obsolete, and reported under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // A delegate replaces the reaction to a resize of the control.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnControlResize01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base resize handling runs only on the CallBase path.
                base.OnControlResize();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnControlResize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Takes Windows Forms PaintEventArgs, which is why this web designer file imports
                // System.Windows.Forms.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, e);
            }
            // A delegate can receive the paint arguments without any drawing being done.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> action = this.OnPaintPaintEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                // The base painting runs only when CallBase is true.
                base.OnPaint(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnPaint");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Obsolete, and reported under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
            }
            // A delegate replaces the setting of component defaults.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnSetComponentDefaults01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base defaults are applied only on the CallBase path.
                base.OnSetComponentDefaults();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnSetComponentDefaults");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction);
            }
            // A delegate replaces the reaction to the parent being set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.OnSetParent01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs only when CallBase is true.
                base.OnSetParent();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "OnSetParent");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.ParentComponent.get()</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Bound under ComponentDesigner, with IComponent as the property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
                }
                // A delegate can supply any component as the parent, or null to report none.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> action = this.ParentComponentGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base getter is used only on the CallBase path.
                    return base.ParentComponent;
                }
                else
                {
                    // Fallback IComponent keyed get_ParentComponent.
                    return ((System.ComponentModel.IComponent)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent")));
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // This and the five filter methods that follow share one shape: an IDictionary
                // that the handler may change in place.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, attributes);
            }
            // The delegate gets the live attributes dictionary, so any entries it adds or removes
            // are what the caller sees afterwards.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PostFilterAttributesIDictionary;
            if ((action != null))
            {
                action(attributes);
                return;
            }
            if (this.___callBase)
            {
                // The base post-filtering of attributes runs only when CallBase is true.
                base.PostFilterAttributes(attributes);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PostFilterAttributes");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under ComponentDesigner, with the events dictionary as the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, events);
            }
            // The delegate can edit the events dictionary in place.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PostFilterEventsIDictionary;
            if ((action != null))
            {
                action(events);
                return;
            }
            if (this.___callBase)
            {
                // The base post-filtering of events runs only on the CallBase path.
                base.PostFilterEvents(events);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PostFilterEvents");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Enter is given ComponentDesigner as the declaring type for this call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, properties);
            }
            // The delegate receives the live properties dictionary, so removing a key hides that
            // property from the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PostFilterPropertiesIDictionary;
            if ((action != null))
            {
                action(properties);
                return;
            }
            if (this.___callBase)
            {
                // The base post-filtering of properties runs only when CallBase is true.
                base.PostFilterProperties(properties);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PostFilterProperties");
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under ComponentDesigner, with the attributes dictionary as the
                // argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction, attributes);
            }
            // The delegate can add or remove attributes before the base filtering would normally
            // run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PreFilterAttributesIDictionary;
            if ((action != null))
            {
                action(attributes);
                return;
            }
            if (this.___callBase)
            {
                // The base pre-filtering of attributes runs only on the CallBase path.
                base.PreFilterAttributes(attributes);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PreFilterAttributes");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under HtmlControlDesigner, with the events dictionary as the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction, events);
            }
            // The delegate can change the events dictionary in place.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PreFilterEventsIDictionary;
            if ((action != null))
            {
                action(events);
                return;
            }
            if (this.___callBase)
            {
                // The base pre-filtering of events runs only when CallBase is true.
                base.PreFilterEvents(events);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PreFilterEvents");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary props)</summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported under ControlDesigner, whereas the post-filter counterpart reports
                // ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, properties);
            }
            // A delegate here sees the properties dictionary before any base filtering. For
            // example, adding a descriptor makes that property appear to the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = this.PreFilterPropertiesIDictionary;
            if ((action != null))
            {
                action(properties);
                return;
            }
            if (this.___callBase)
            {
                // The base pre-filtering of properties runs only on the CallBase path.
                base.PreFilterProperties(properties);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "PreFilterProperties");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)</summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // A two-argument Action taking the region and the new content.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both the region and the content string are passed to the observer, in that
                // order.
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, region, content);
            }
            // A test can record the content written to each region, for example storing it in a
            // dictionary keyed by region name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> action = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((action != null))
            {
                action(region, content);
                return;
            }
            if (this.___callBase)
            {
                // The base class stores the region content only when CallBase is true.
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get()</summary>
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.set(Boolean value)</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attaching first means that, with a behavior yielding a bool, the first read
                // installs the holder and returns that value.
                this.AttachBackingFieldToShouldCodeSerialize();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // True selects the getter, bound under HtmlControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction);
                }
                // Holds a test delegate or the holder getter installed above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.ShouldCodeSerializeGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base value is used only when no holder could be attached and CallBase is
                    // true.
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    // Without a holder, reads go to the behavior keyed get_ShouldCodeSerialize,
                    // and earlier writes are not retained.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_ShouldCodeSerialize")));
                }
            }
            set
            {
                // The setter attaches too, so a first write also installs the shared holder before
                // the value is stored.
                this.AttachBackingFieldToShouldCodeSerialize();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // False selects the setter, an Action<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    // The observer receives the value before the holder or base setter applies it.
                    instanceObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observedAction, value);
                }
                // Holds the test's setter or the holder setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShouldCodeSerializeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    // Stops an assigned setter from also reaching the base code or the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the base property only on the CallBase path.
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get()</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Bound under ControlDesigner, with TemplateGroupCollection as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // A delegate can return a collection of template groups built by the test, so
                // callers see exactly those groups.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> action = this.TemplateGroupsGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base template groups are used only when CallBase is true.
                    return base.TemplateGroups;
                }
                else
                {
                    // Fallback keyed get_TemplateGroups.
                    return ((System.Web.UI.Design.TemplateGroupCollection)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Bound to this override; invoking it from the observer would run the update
                // dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
            }
            // A test can assign a counter increment here to check how often a caller requests a
            // refresh of the design-time HTML.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.UpdateDesignTimeHtml01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // The base refresh runs only on the CallBase path.
                base.UpdateDesignTimeHtml();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get()</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // A protected bool getter, bound under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // The delegate decides whether a preview control is used instead of the real one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.UsePreviewControlGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base value is used only when CallBase is true.
                    return base.UsePreviewControl;
                }
                else
                {
                    // Fallback bool keyed get_UsePreviewControl.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_UsePreviewControl")));
                }
            }
        }
        /// <summary>Sets the stub of ComponentDesigner.Verbs.get()</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Bound under ComponentDesigner, with DesignerVerbCollection as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observedAction);
                }
                // A delegate can return a verb collection of the test's own, for example an empty
                // one, to check code that lists designer verbs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> action = this.VerbsGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // MenuDesigner's own verbs are used only on the CallBase path.
                    return base.Verbs;
                }
                else
                {
                    // Fallback keyed get_Verbs.
                    return ((System.ComponentModel.Design.DesignerVerbCollection)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs")));
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get()</summary>
        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.set(Boolean value)</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Attaching first lets a behavior-supplied starting value back both accessors from
                // the first access on, whichever comes first.
                this.AttachBackingFieldToViewControlCreated();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // True selects the ViewControlCreated getter, bound under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // Either a test's getter or the holder getter installed above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.ViewControlCreatedGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base flag is read only when no holder exists and CallBase is true.
                    return base.ViewControlCreated;
                }
                else
                {
                    // Without a holder, the value comes from the behavior keyed
                    // get_ViewControlCreated.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_ViewControlCreated")));
                }
            }
            set
            {
                // The setter attaches as well, so a first write of true installs the holder and
                // then stores true.
                this.AttachBackingFieldToViewControlCreated();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // False selects the setter, bound under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction, value);
                }
                // Either a test's setter or the holder setter shared with the getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ViewControlCreatedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    // Prevents a second write through the base setter or the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // The base flag is written only on the CallBase path.
                    base.ViewControlCreated = value;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<VallaVan.Design.Fakes.StubMenuDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        /// <summary>Sets the stub of ControlDesigner.Visible.get()</summary>
        protected override bool Visible
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // A protected bool getter, bound under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    instanceObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observedAction);
                }
                // The delegate decides whether the designer reports the control as visible.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.VisibleGet;
                if ((action != null))
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // The base visibility is used only when CallBase is true.
                    return base.Visible;
                }
                else
                {
                    // Fallback bool keyed get_Visible, the last of the members this stub routes
                    // through the behavior.
                    return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<VallaVan.Design.Fakes.StubMenuDesigner, bool>(this, "get_Visible")));
                }
            }
        }
    }
}

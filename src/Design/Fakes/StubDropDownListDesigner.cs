/*
 * Provides a test double for DropDownListDesigner in which each overridable designer member can be
 * replaced by assigning a delegate field. Every override follows the same path. It first reports
 * the call to the resolved instance observer, if there is one. It then runs the matching delegate
 * if that is set, otherwise calls the base member when CallBase is true, and otherwise asks the
 * resolved instance behavior for a value or a void outcome. ID, ShouldCodeSerialize and
 * ViewControlCreated can also get a shared value holder from the behavior on first access, which
 * wires their getter and setter delegates to one stored value. The three private fields hold the
 * CallBase flag and the per-instance behavior and observer, and the behavior and observer fall
 * back to library-wide current values when unset.
 */
namespace VallaVan.Design.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.UI.Design;
    

    /// <summary>Stub type of VallaVan.Design.DropDownListDesigner</summary>
    [DebuggerDisplay("Stub of DropDownListDesigner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DropDownListDesigner))]
    public class StubDropDownListDesigner : DropDownListDesigner, IStub<DropDownListDesigner>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of Designer.get_ActionLists()</summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String id, String contents, String style)</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String id, String contents, String style, String attributes)</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>Sets the stub of Designer.GetDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection collection, String defaultText)</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection collection, String defaultText, Boolean emptyDesignTimeHtml)</summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>Sets the stub of Designer.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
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
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of ControlBaseDesigner.get_TemplateGroups()</summary>
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>Sets the stub of ControlBaseDesigner.get_UsePreviewControl()</summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backing store for CallBase. Overrides read it only after finding their delegate field
        /// null, so an assigned delegate always wins over the base member. The three
        /// AttachBackingField methods also read it and refuse to attach a holder while it is true.
        /// </summary>
        bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is assigned. Overrides never read it
        /// directly; they go through InstanceBehavior, which substitutes the library's current
        /// behavior while this stays null.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read only through InstanceObserver. When it is null the library's
        /// current observer is used instead, and each override still null-checks the result before
        /// reporting a call.
        /// </summary>
        IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDropDownListDesigner()
        {
            // InitializeStub has an empty body, so a new instance starts with every delegate field
            // null, CallBase false, and no per-instance behavior or observer. Every member
            // therefore falls through to the resolved behavior until a test configures it.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Designer.get_ActionLists()</summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The interface cast resolves to the public InstanceObserver property below, so
                // the per-instance observer is used when set and the library's current observer
                // otherwise.
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> stub_observed_method;
                    // BindProperty with the flag true produces a delegate for the ActionLists
                    // getter bound to this instance. It is built only when an observer exists, so
                    // unobserved calls skip it entirely.
                    stub_observed_method = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(VallaVan.Design.DropDownListDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    // The observer is notified before any stub logic runs, so it records the call
                    // even when the delegate, the base getter or the behavior then throws.
                    stub_observer.Enter(typeof(VallaVan.Design.DropDownListDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> stub_behavior_value;
                // Copying the field into a local makes the null check and the invocation use the
                // same delegate, even if ActionListsGet is reassigned between them.
                stub_behavior_value = this.ActionListsGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                // Reached only when ActionListsGet is null. With CallBase true the real designer
                // answers, so a test can replace a few members and leave the others live.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                // Final fallback when there is no delegate and CallBase is false. The behavior is
                // given the stub and the name get_ActionLists, and whatever it returns or throws
                // decides the outcome.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // Unlike ActionLists, this getter is reported with ControlDesigner as the
                    // declaring type, both when binding and when calling Enter.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.AllowResizeGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                // Example: with AllowResizeGet null and CallBase true the value comes from
                // base.AllowResize. With CallBase false the behavior is asked for a bool under
                // get_AllowResize.
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_AllowResize");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.Collections.ICollection> stub_observed_method;
                    // Bound and reported under ComponentDesigner, with ICollection as the property
                    // type passed to BindProperty so the bound delegate matches the getter's
                    // signature.
                    stub_observed_method = ((FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.Collections.ICollection> stub_behavior_value;
                stub_behavior_value = this.AssociatedComponentsGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    // Whatever collection the base returns is handed back unchanged, with no copy
                    // or wrapping by the stub.
                    return base.AssociatedComponents;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
        
        /// <summary>
        /// Lazily wires IDGet and IDSetString to one value supplied by the behavior. Both ID
        /// accessors call it first, so the check repeats on every access until a holder is
        /// attached. After that, the non-null delegates make it do nothing.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // All three conditions must hold. If a test sets only IDGet, IDSetString stays null
            // for good, and a set then falls through to CallBase or the behavior's VoidResult.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) && (this.___callBase == false))))
            {
                IStubBehavior stub_behavior = ((IStub)(this)).InstanceBehavior;
                string backingField;
                // TryGetValue lets the behavior decline. When it returns false nothing is
                // attached, the accessor carries on with its normal fallback, and the next access
                // asks again.
                if ((stub_behavior.TryGetValue<string>(this, out backingField) == true))
                {
                    // One holder backs both delegates, so a write through the setter is what the
                    // getter returns next. For example, starting from a supplied value, setting ID
                    // to "x" makes the following get return "x".
                    StubValueHolder<string> stub_field_holder = new StubValueHolder<string>(backingField);
                    this.IDGet = stub_field_holder.GetGetter();
                    this.IDSetString = stub_field_holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same lazy attachment as for ID, but for the bool ShouldCodeSerialize pair. It is skipped
        /// when either delegate is already assigned or CallBase is true.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) && (this.___callBase == false))))
            {
                IStubBehavior stub_behavior = ((IStub)(this)).InstanceBehavior;
                bool backingField;
                // Attachment depends only on whether the behavior offers a bool. If it declines,
                // both delegates stay null and the property keeps using its normal fallback.
                if ((stub_behavior.TryGetValue<bool>(this, out backingField) == true))
                {
                    // Getter and setter share this holder. Setting ShouldCodeSerialize to true and
                    // then reading it returns true without touching the base designer or the
                    // behavior again.
                    StubValueHolder<bool> stub_field_holder = new StubValueHolder<bool>(backingField);
                    this.ShouldCodeSerializeGet = stub_field_holder.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = stub_field_holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Lazy attachment for ViewControlCreated. Both of its accessors call this before
        /// observation, with the same rule: no existing delegates and CallBase false.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) && (this.___callBase == false))))
            {
                IStubBehavior stub_behavior = ((IStub)(this)).InstanceBehavior;
                bool backingField;
                if ((stub_behavior.TryGetValue<bool>(this, out backingField) == true))
                {
                    // After this runs, ViewControlCreatedGet and ViewControlCreatedSetBoolean are
                    // non-null, so later calls to this method find the first condition false and
                    // return at once.
                    StubValueHolder<bool> stub_field_holder = new StubValueHolder<bool>(backingField);
                    this.ViewControlCreatedGet = stub_field_holder.GetGetter();
                    this.ViewControlCreatedSetBoolean = stub_field_holder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> stub_observed_method;
                    // Reported under ControlDesigner, with DesignerAutoFormatCollection as the
                    // bound property type.
                    stub_observed_method = ((FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> stub_behavior_value;
                stub_behavior_value = this.AutoFormatsGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                // With no delegate and CallBase false, the behavior supplies the collection for
                // get_AutoFormats. A null result is returned as is.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the instance should delegate to the base type if a behavior is not set.</summary>
        public bool CallBase
        {
            // Read by tests; overrides use the field directly rather than this getter.
            get
            {
                return this.___callBase;
            }
            // Changing this after a holder has been attached does not detach it. The holder's
            // delegates stay assigned and still take precedence over the base member.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Control> stub_observed_method;
                // Methods are observed through a delegate bound to this override rather than
                // through BindProperty. Invoking that delegate runs this same resolution path
                // again, not the base method.
                stub_observed_method = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Func<System.Web.UI.Control> stub_behavior_value;
            stub_behavior_value = this.CreateViewControl01;
            if ((stub_behavior_value != null))
            {
                return stub_behavior_value();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            // Without a delegate or CallBase, the view control comes from the behavior under the
            // name CreateViewControl, so no real control is created.
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // A protected property is bound and observed the same way as the public ones.
                    // The observer gets a delegate to the DataBindingsEnabled getter under
                    // ControlDesigner.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.DataBindingsEnabledGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                // The behavior decides the bool for get_DataBindingsEnabled when neither a
                // delegate nor CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // The obsolete getter is still bound and reported under ControlDesigner like
                    // any other property.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                // Fallback value for this obsolete property comes from the behavior under
                // get_DesignTimeHtmlRequiresLoadComplete.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<bool> stub_observed_method;
                // The delegate bound here is the protected Dispose(bool) override, chosen by the
                // Action<bool> signature rather than any parameterless Dispose.
                stub_observed_method = new FakesDelegates.Action<bool>(this.Dispose);
                // Reported with HtmlControlDesigner as the declaring type, and the disposing flag
                // is passed as the recorded argument.
                stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method, disposing);
            }
            // Void members use an Action field. After it runs the method returns at once, so
            // base.Dispose is skipped even when CallBase is true.
            FakesDelegates.Action<bool> stub_behavior_method = this.DisposeBoolean;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(disposing);
                return;
            }
            // The base designer's disposal runs only on this path. Otherwise the call ends in the
            // behavior's VoidResult under the name Dispose.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // The parameterless override is bound to an Action and reported under
                // ComponentDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Action(this.DoDefaultAction);
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.DoDefaultAction01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            // With CallBase true and no DoDefaultAction01 delegate, the base class performs its
            // default action.
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "DoDefaultAction");
        }
        
        /// <summary>Sets the stub of Designer.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                // This overload is recorded under VallaVan.Design.DropDownListDesigner, the type
                // passed here.
                stub_observer.Enter(typeof(VallaVan.Design.DropDownListDesigner), stub_observed_method);
            }
            FakesDelegates.Func<string> stub_behavior_value;
            // The parameterless overload has its own field, GetDesignTimeHtml01, separate from the
            // field for the overload that takes regions.
            stub_behavior_value = this.GetDesignTimeHtml01;
            if ((stub_behavior_value != null))
            {
                return stub_behavior_value();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            // Both GetDesignTimeHtml overloads pass the same name to the behavior, so a behavior
            // keyed on the name alone cannot tell them apart.
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // Reported under ControlDesigner, with the regions collection as the recorded
                // argument, unlike the parameterless overload above.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> stub_behavior_value;
            stub_behavior_value = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((stub_behavior_value != null))
            {
                // The caller's regions collection goes to the delegate unchanged, so a delegate
                // can add regions that the caller then sees.
                return stub_behavior_value(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region argument is recorded with the call under ControlDesigner.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> stub_behavior_value;
            stub_behavior_value = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((stub_behavior_value != null))
            {
                // The delegate decides the content string for the given region. Any region,
                // including null, is passed through as received.
                return stub_behavior_value(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<string> stub_observed_method;
                // Protected member, reported under ControlDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Func<string> stub_behavior_value;
            stub_behavior_value = this.GetEmptyDesignTimeHtml01;
            if ((stub_behavior_value != null))
            {
                return stub_behavior_value();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            // The behavior supplies the string under GetEmptyDesignTimeHtml when no delegate is
            // set and CallBase is false.
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<System.Exception, string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                // Reported under ControlBaseDesigner, the same declaring type used for Initialize,
                // with the exception as the recorded argument.
                stub_observer.Enter(typeof(ControlBaseDesigner), stub_observed_method, ex);
            }
            FakesDelegates.Func<System.Exception, string> stub_behavior_value;
            stub_behavior_value = this.GetErrorDesignTimeHtmlException;
            if ((stub_behavior_value != null))
            {
                // The exception is forwarded as received. The delegate chooses the HTML string and
                // may ignore the exception.
                return stub_behavior_value(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()</summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // The obsolete member is reported under ControlDesigner, although its summary
                // names HtmlControlDesigner.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Func<string> stub_behavior_value;
            stub_behavior_value = this.GetPersistInnerHtml01;
            if ((stub_behavior_value != null))
            {
                return stub_behavior_value();
            }
            if (this.___callBase)
            {
                // Calls the obsolete base implementation when CallBase is true and
                // GetPersistInnerHtml01 is null.
                return base.GetPersistInnerHtml();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetPersistInnerHtml");
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<string> stub_observed_method;
                // Reported under ControlDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Func<string> stub_behavior_value;
            stub_behavior_value = this.GetPersistenceContent01;
            if ((stub_behavior_value != null))
            {
                return stub_behavior_value();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            // Fallback string for GetPersistenceContent comes from the behavior, which may return
            // null.
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "GetPersistenceContent");
        }
        
        /// <summary>Sets the stub of Designer.GetService(Type serviceType)</summary>
        protected override object GetService(System.Type serviceType)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Func<System.Type, object> stub_observed_method;
                stub_observed_method = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested service type is recorded as the call's argument, under
                // ComponentDesigner.
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, serviceType);
            }
            FakesDelegates.Func<System.Type, object> stub_behavior_value;
            stub_behavior_value = this.GetServiceType;
            if ((stub_behavior_value != null))
            {
                // A GetServiceType delegate receives every requested type unchanged and may return
                // an object for some types and null for others. The stub adds no lookup of its
                // own.
                return stub_behavior_value(serviceType);
            }
            if (this.___callBase)
            {
                // With CallBase true, service resolution is left to the base designer.
                return base.GetService(serviceType);
            }
            // Without a delegate or CallBase, the behavior supplies an object for GetService
            // whatever type was asked for, since only the name is passed.
            return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // Protected bool property, bound and reported under ControlDesigner.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.HidePropertiesInTemplateModeGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                // The behavior decides the value under get_HidePropertiesInTemplateMode when
                // nothing else applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public override string ID
        {
            get
            {
                // Attachment runs before observation, so even the first observed read may already
                // be answered by the holder's getter.
                this.AttachBackingFieldToID();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<string> stub_observed_method;
                    // BindProperty with true selects the ID getter as the observed delegate.
                    stub_observed_method = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<string> stub_behavior_value;
                stub_behavior_value = this.IDGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Reached only when the behavior declined to supply a backing value or attachment
                // was skipped, and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter also attempts attachment, so assigning ID first can create the
                // holder. The assigned value then overwrites the one the behavior supplied.
                this.AttachBackingFieldToID();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Action<string> stub_observed_method;
                    // Passing false selects the ID setter as the observed delegate, and the new
                    // value is recorded as the argument.
                    stub_observed_method = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, value);
                }
                FakesDelegates.Action<string> stub_behavior_method = this.IDSetString;
                if ((stub_behavior_method != null))
                {
                    // When a holder is attached this stores the value in it, and the next ID get
                    // returns it.
                    stub_behavior_method(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Pass-through assignment to the base designer. It is reached only when no
                    // setter delegate exists and CallBase is true.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> stub_observed_method;
                    // Protected property reported under ComponentDesigner, with
                    // InheritanceAttribute as the bound type.
                    stub_observed_method = ((FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> stub_behavior_value;
                stub_behavior_value = this.InheritanceAttributeGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                // The behavior supplies the attribute under get_InheritanceAttribute when no
                // delegate is set and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.ComponentModel.IComponent> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // Reported under ControlBaseDesigner with the component as the recorded argument.
                stub_observer.Enter(typeof(ControlBaseDesigner), stub_observed_method, component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent> stub_behavior_method = this.InitializeIComponent;
            if ((stub_behavior_method != null))
            {
                // With InitializeIComponent set, only the delegate sees the component, and the
                // base designer is never initialized with it.
                stub_behavior_method(component);
                return;
            }
            if (this.___callBase)
            {
                // This is the only path on which the base designer receives the component. Without
                // CallBase, a delegate or the behavior handles the call instead.
                base.Initialize(component);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "Initialize");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                // The default-values dictionary is recorded as the argument under
                // ComponentDesigner.
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.InitializeExistingComponentIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, the base class performs the
                // existing-component initialization with the same dictionary.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "InitializeExistingComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                // Recorded under ComponentDesigner with the default-values dictionary, mirroring
                // InitializeExistingComponent.
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.InitializeNewComponentIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                // Base initialization for a new component runs only when CallBase is true and
                // InitializeNewComponentIDictionary is null.
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "InitializeNewComponent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // The obsolete parameterless method is bound to an Action and reported under
                // ComponentDesigner.
                stub_observed_method = new FakesDelegates.Action(this.InitializeNonDefault);
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.InitializeNonDefault01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // The obsolete base method is invoked only on the CallBase path.
                base.InitializeNonDefault();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "InitializeNonDefault");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when set and the library's current behavior
                // otherwise. Every fallback Result and VoidResult call, and each
                // AttachBackingField method, reads the behavior through here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance behavior, so the next read resolves the
                // current behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer or the library's current one. The overrides
                // reach this through the IStubObservable cast.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null stops per-instance observation. Calls are then reported only if a
                // current observer is resolved.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> stub_observed_method;
                // The applied format is recorded as the argument under ControlDesigner.
                stub_observed_method = new FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, appliedAutoFormat);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> stub_behavior_method = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((stub_behavior_method != null))
            {
                // The delegate receives the format and the method returns, so the base class never
                // sees an applied format on this path.
                stub_behavior_method(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnAutoFormatApplied");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // The obsolete protected method is reported under HtmlControlDesigner.
                stub_observed_method = new FakesDelegates.Action(this.OnBehaviorAttached);
                stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.OnBehaviorAttached01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no OnBehaviorAttached01 delegate, the obsolete base
                // handler runs.
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnBehaviorAttached");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // Reported under HtmlControlDesigner, like OnBehaviorAttached.
                stub_observed_method = new FakesDelegates.Action(this.OnBehaviorDetaching);
                stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.OnBehaviorDetaching01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // The base detaching handler runs only when CallBase is true and no delegate is
                // assigned.
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnBehaviorDetaching");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<string> stub_observed_method;
                // The property name is recorded as the argument under ControlDesigner.
                stub_observed_method = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, propName);
            }
            FakesDelegates.Action<string> stub_behavior_method = this.OnBindingsCollectionChangedString;
            if ((stub_behavior_method != null))
            {
                // The name is forwarded unchanged, including null or empty strings.
                stub_behavior_method(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnBindingsCollectionChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> stub_observed_method;
                // The mouse event arguments are recorded under ControlDesigner.
                stub_observed_method = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> stub_behavior_method = this.OnClickDesignerRegionMouseEventArgs;
            if ((stub_behavior_method != null))
            {
                // When OnClickDesignerRegionMouseEventArgs is set, the base click handling is
                // skipped even if CallBase is true.
                stub_behavior_method(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both sender and change arguments are recorded, in parameter order, under
                // ControlDesigner.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> stub_behavior_method = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((stub_behavior_method != null))
            {
                // The delegate gets both arguments exactly as received by the override.
                stub_behavior_method(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnComponentChanged");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // As with OnComponentChanged, sender and arguments are recorded in order under
                // ControlDesigner.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, sender, ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> stub_behavior_method = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                // The base notification runs only on the CallBase path. Otherwise a delegate or
                // the behavior handles the call.
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnComponentChanging");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // The obsolete resize handler is reported under ControlDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Action(this.OnControlResize);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.OnControlResize01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // Reaches the obsolete base handler when CallBase is true and no delegate is
                // assigned.
                base.OnControlResize();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnControlResize");
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> stub_observed_method;
                // The PaintEventArgs is recorded as the argument under ControlDesigner.
                stub_observed_method = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> stub_behavior_method = this.OnPaintPaintEventArgs;
            if ((stub_behavior_method != null))
            {
                // The paint arguments go only to the delegate, and the base painting is skipped.
                stub_behavior_method(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnPaint");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // The obsolete public method is reported under ComponentDesigner.
                stub_observed_method = new FakesDelegates.Action(this.OnSetComponentDefaults);
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.OnSetComponentDefaults01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // The base defaults are applied only on the CallBase path.
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnSetComponentDefaults");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // Reported under HtmlControlDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Action(this.OnSetParent);
                stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.OnSetParent01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // The base handler runs when CallBase is true and OnSetParent01 is null.
                base.OnSetParent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "OnSetParent");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.IComponent> stub_observed_method;
                    // Protected property bound and reported under ComponentDesigner, with
                    // IComponent as its type.
                    stub_observed_method = ((FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.ComponentModel.IComponent> stub_behavior_value;
                stub_behavior_value = this.ParentComponentGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                // Without a delegate or CallBase, the parent component comes from the behavior
                // under get_ParentComponent.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                // The attributes dictionary is recorded under ComponentDesigner.
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PostFilterAttributesIDictionary;
            if ((stub_behavior_method != null))
            {
                // The dictionary is passed as received, so anything the delegate adds or removes
                // is visible to the caller afterwards.
                stub_behavior_method(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PostFilterAttributes");
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                // Reported under ComponentDesigner with the events dictionary as the argument.
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PostFilterEventsIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(events);
                return;
            }
            if (this.___callBase)
            {
                // The base filtering of the events dictionary runs only when CallBase is true.
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PostFilterEvents");
        }
        
        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                // Although the summary names ControlDesigner, the call is reported under
                // ComponentDesigner.
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PostFilterPropertiesIDictionary;
            if ((stub_behavior_method != null))
            {
                // The delegate may edit the properties dictionary in place, because the same
                // instance the caller holds is forwarded.
                stub_behavior_method(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PostFilterProperties");
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                // Reported under ComponentDesigner, although the summary names ControlDesigner.
                stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PreFilterAttributesIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(attributes);
                return;
            }
            if (this.___callBase)
            {
                // The base pre-filtering of attributes runs only on the CallBase path.
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PreFilterAttributes");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                // Reported under HtmlControlDesigner with the events dictionary as the argument.
                stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PreFilterEventsIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(events);
                return;
            }
            if (this.___callBase)
            {
                // The base pre-filtering of events runs when CallBase is true and no delegate is
                // assigned.
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PreFilterEvents");
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                // Reported under ControlDesigner with the properties dictionary as the argument.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> stub_behavior_method = this.PreFilterPropertiesIDictionary;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method(properties);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the base class filters the same properties dictionary the
                // caller passed.
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "PreFilterProperties");
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> stub_observed_method;
                stub_observed_method = new FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // The region and the new content are both recorded, in parameter order, under
                // ControlDesigner.
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, region, content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> stub_behavior_method = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((stub_behavior_method != null))
            {
                // The delegate receives the region and content. The base class is not updated on
                // this path.
                stub_behavior_method(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "SetEditableDesignerRegionContent");
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attaches a shared bool holder if the behavior offers one and no delegates exist
                // yet, before the getter is observed.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // Bound and reported under HtmlControlDesigner, with the getter selected by
                    // the true flag.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.ShouldCodeSerializeGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                // Reached only when no holder was attached, either because the behavior declined
                // or because a delegate or CallBase prevented attachment, and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // Assigning first can also create the holder. The assigned value then replaces the
                // one supplied by the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Action<bool> stub_observed_method;
                    // The false flag binds the setter, and the assigned bool is recorded as the
                    // argument.
                    stub_observed_method = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), stub_observed_method, value);
                }
                FakesDelegates.Action<bool> stub_behavior_method = this.ShouldCodeSerializeSetBoolean;
                if ((stub_behavior_method != null))
                {
                    // With a holder attached this stores the value, and the next get returns it.
                    stub_behavior_method(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.get_TemplateGroups()</summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> stub_observed_method;
                    // Bound and reported under ControlDesigner, although the summary names
                    // ControlBaseDesigner.
                    stub_observed_method = ((FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> stub_behavior_value;
                stub_behavior_value = this.TemplateGroupsGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                // The behavior supplies the template groups under get_TemplateGroups when nothing
                // else applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
            if ((stub_observer != null))
            {
                FakesDelegates.Action stub_observed_method;
                // Reported under ControlDesigner with no arguments.
                stub_observed_method = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
            }
            FakesDelegates.Action stub_behavior_method = this.UpdateDesignTimeHtml01;
            if ((stub_behavior_method != null))
            {
                stub_behavior_method();
                return;
            }
            if (this.___callBase)
            {
                // The base refresh of design-time HTML runs only when CallBase is true and
                // UpdateDesignTimeHtml01 is null.
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "UpdateDesignTimeHtml");
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.get_UsePreviewControl()</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // Bound and reported under ControlDesigner, although the summary names
                    // ControlBaseDesigner.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.UsePreviewControlGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                // The behavior decides the bool under get_UsePreviewControl as the final fallback.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> stub_observed_method;
                    // Reported under ComponentDesigner, with DesignerVerbCollection as the bound
                    // type.
                    stub_observed_method = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    stub_observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), stub_observed_method);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> stub_behavior_value;
                stub_behavior_value = this.VerbsGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                // Without a delegate or CallBase, the verbs come from the behavior under
                // get_Verbs.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Tries to attach a shared bool holder before the read is observed. It succeeds
                // only when both delegates are null, CallBase is false and the behavior offers a
                // value.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // The true flag binds the getter, which is reported under ControlDesigner.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.ViewControlCreatedGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                // The behavior supplies the value when neither a holder, a delegate nor CallBase
                // is in effect.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // The setter attempts the same attachment, so a first assignment may create the
                // holder and then store into it.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Action<bool> stub_observed_method;
                    // The false flag binds the setter, and the assigned value is recorded as the
                    // argument.
                    stub_observed_method = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method, value);
                }
                FakesDelegates.Action<bool> stub_behavior_method = this.ViewControlCreatedSetBoolean;
                if ((stub_behavior_method != null))
                {
                    stub_behavior_method(value);
                    // Example: once a holder is attached, setting true here makes the next
                    // ViewControlCreated read return true, with no call to the base designer.
                    return;
                }
                if (this.___callBase)
                {
                    // Pass-through assignment, reached only when no setter delegate exists and
                    // CallBase is true.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDropDownListDesigner>(this, "set_ViewControlCreated");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.get_Visible()</summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver stub_observer = ((IStubObservable)(this)).InstanceObserver;
                if ((stub_observer != null))
                {
                    FakesDelegates.Func<bool> stub_observed_method;
                    // Although the summary names HtmlControlDesigner, the getter is bound and
                    // reported under ControlDesigner.
                    stub_observed_method = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    stub_observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), stub_observed_method);
                }
                FakesDelegates.Func<bool> stub_behavior_value;
                stub_behavior_value = this.VisibleGet;
                if ((stub_behavior_value != null))
                {
                    return stub_behavior_value();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The final fallback asks the behavior for the bool under get_Visible, the last of
                // the stub's members to follow this resolution order.
                return ((IStub)(this)).InstanceBehavior.Result<StubDropDownListDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

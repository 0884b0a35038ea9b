/*
 * Stands in for AccordionPaneDesigner so a test can decide, member by member, what each overridden
 * virtual member does. Each override reports the call to an observer when one is present. It then
 * runs the matching public delegate field if a test has set it, otherwise runs the base
 * implementation when CallBase is true, and otherwise asks InstanceBehavior for the result. A set
 * delegate therefore beats CallBase for its own member, and CallBase beats the behavior. The
 * accessors of ID, ShouldCodeSerialize and ViewControlCreated first call an AttachBackingFieldTo
 * method, which can turn that property into a plain stored value seeded from the behavior.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Remoting.Messaging;
using System.Web.UI.Design;
using System.Windows.Forms;
using System.Web.UI;
using System.Web.UI.Design.WebControls;

namespace VallaVan.Design.Fakes
{
  /// <summary>
  /// A Fake that intercepts all virtual members of AccordionPaneDesigner.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.AccordionPaneDesigner))]
  [global::System.Diagnostics.DebuggerDisplay(@"Stub of AccordionPaneDesigner")]
  public class StubAccordionPaneDesigner : global::VallaVan.Design.AccordionPaneDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.AccordionPaneDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
  {
    #region .ctor (StubBehavior)
    #pragma warning disable 1591 // Missing XML Comment
    /// <summary>
    /// Runs the AccordionPaneDesigner constructor first and InitializeStub after it. Until this
    /// constructor returns, every delegate field is null and CallBase is false. Any virtual member
    /// that the base constructor happens to call therefore reaches the InstanceBehavior branch of
    /// its override, not a test delegate or the base code.
    /// </summary>
    public StubAccordionPaneDesigner() : base() { this.InitializeStub(); }
    #pragma warning restore 1591

    /// <summary>
    /// Called once, from the constructor. Its body is empty, so a new stub starts with no delegates
    /// set, CallBase false, and null instance behavior and observer fields.
    /// </summary>
    private void InitializeStub()
    {
    }
    #endregion

    /// <summary>
    /// Sets the stub of AccordionPaneDesigner.ActionLists()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.AllowResize()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

    /// <summary>
    /// Sets the stub of ComponentDesigner.AssociatedComponents()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.AutoFormats()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

    /// <summary>
    /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubAccordionPaneDesigner.ID" /> as a property with a backing field.
    /// </summary>
    public void AttachBackingFieldToID()
    {
      // Going through the IStub interface reaches the InstanceBehavior property further down. A
      // null ___instanceBehavior is therefore passed through StubBehaviors.GetValueOrCurrent
      // rather than used as null.
      var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // This value is used only when TryGetValue below returns true; otherwise it is left alone.
      string backingField;
      // All three tests must hold before a holder is attached. If a test has set either IDGet or
      // IDSetString, its own delegate wins. CallBase true leaves ID to base.ID. The behavior must
      // also report a starting value for this instance. Both accessors of ID call this method each
      // time, so once an attach succeeds IDGet is non-null and every later call fails the first
      // test and changes nothing.
      if (IDGet == null && IDSetString == null
        && !CallBase
        && instance.TryGetValue(this, out backingField))
      {
        // The holder starts out with the behavior's value. Traced: a behavior yielding "pane1"
        // makes the next ID read return "pane1". After ID = "pane2", the following read returns
        // "pane2". The base designer's ID is not touched on any of these calls.
        var stub = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
        // Getter and setter come from the same holder, so a write through IDSetString is what the
        // next IDGet returns. Setting just one of the two fields by hand makes the null test above
        // fail, and then no holder is ever attached.
        IDGet = stub.GetGetter();
        IDSetString = stub.GetSetter();
      }
    }

    /// <summary>
    /// Sets the stub of ControlDesigner.CreateViewControl()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

    /// <summary>
    /// Sets the stub of ControlDesigner.DataBindingsEnabled()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

    /// <summary>
    /// Sets the stub of ComponentDesigner.DoDefaultAction()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

    /// <summary>
    /// Sets the stub of GeneratePanelDesignTimeHtml(String tagContent, String defaultContent, String emptyContent)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

    /// <summary>
    /// Sets the stub of GeneratePanelDesignTimeHtml(String startTag, String endTag, String defaultContent, String emptyContent)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

    /// <summary>
    /// Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

    /// <summary>
    /// Sets the stub of CollapsablePanelDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

    /// <summary>
    /// Sets the stub of CollapsablePanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

    /// <summary>
    /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

    /// <summary>
    /// Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

    /// <summary>
    /// Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection regions, String propName)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

    /// <summary>
    /// Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection regions, String propName, Boolean itemize)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

    /// <summary>
    /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

    /// <summary>
    /// Sets the stub of ControlDesigner.GetPersistenceContent()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

    /// <summary>
    /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

    /// <summary>
    /// Sets the stub of GetTitleDesignTimeHtml()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;

    /// <summary>
    /// Sets the stub of GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;

    /// <summary>
    /// Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.ID()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.ID(String value)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

    /// <summary>
    /// Sets the stub of ComponentDesigner.InheritanceAttribute()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

    /// <summary>
    /// Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

    /// <summary>
    /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

    /// <summary>
    /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

    /// <summary>
    /// Sets the stub of ComponentDesigner.InitializeNonDefault()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnControlResize()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

    /// <summary>
    /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

    /// <summary>
    /// Sets the stub of ComponentDesigner.OnSetComponentDefaults()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.OnSetParent()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

    /// <summary>
    /// Sets the stub of ComponentDesigner.ParentComponent()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

    /// <summary>
    /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

    /// <summary>
    /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

    /// <summary>
    /// Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

    /// <summary>
    /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

    /// <summary>
    /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

    /// <summary>
    /// Sets the stub of CollapsablePanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

    /// <summary>
    /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubAccordionPaneDesigner.ShouldCodeSerialize" /> as a property with a backing field.
    /// </summary>
    public void AttachBackingFieldToShouldCodeSerialize()
    {
      // Reached on every get and set of ShouldCodeSerialize, so this behavior lookup repeats on
      // each access until a holder is attached.
      var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // A bool starting value for the holder. If TryGetValue reports nothing, the accessors go on
      // to base or to the behavior's result for that call.
      bool backingField;
      // Setting CallBase = true before the first access keeps this property on
      // base.ShouldCodeSerialize for good. Setting it after a holder is attached has no effect
      // here, because the attached delegates take precedence over CallBase in both accessors.
      if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null
        && !CallBase
        && instance.TryGetValue(this, out backingField))
      {
        // Seeded once with the behavior's bool. Traced: a seed of false gives false on the next
        // read. After ShouldCodeSerialize = true, reads give true, and HtmlControlDesigner's own
        // value is never consulted.
        var stub = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
        // Installed as a pair with the setter on the next line, so both accessors share the single
        // value held by stub.
        ShouldCodeSerializeGet = stub.GetGetter();
        ShouldCodeSerializeSetBoolean = stub.GetSetter();
      }
    }

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

    /// <summary>
    /// Sets the stub of HtmlControlDesigner.ShouldCodeSerialize(Boolean value)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

    /// <summary>
    /// Sets the stub of ControlDesigner.TemplateGroups()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

    /// <summary>
    /// Sets the stub of ControlDesigner.UsePreviewControl()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

    /// <summary>
    /// Sets the stub of ComponentDesigner.Verbs()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

    /// <summary>
    /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubAccordionPaneDesigner.ViewControlCreated" /> as a property with a backing field.
    /// </summary>
    public void AttachBackingFieldToViewControlCreated()
    {
      // Runs on every ViewControlCreated access, whether or not a holder ends up attached.
      var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      bool backingField;
      // The && chain short-circuits. TryGetValue is consulted only once both delegates are null
      // and CallBase is false, so a stub with a hand-set ViewControlCreatedGet never asks the
      // behavior for a starting value.
      if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null
        && !CallBase
        && instance.TryGetValue(this, out backingField))
      {
        // Traced: if TryGetValue yields false, reads return false until ViewControlCreated = true
        // is assigned, and every read after that returns true.
        var stub = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
        ViewControlCreatedGet = stub.GetGetter();
        // Without this setter, a write would fall through to the behavior's VoidResult and be
        // lost, while reads kept returning the seed.
        ViewControlCreatedSetBoolean = stub.GetSetter();
      }
    }

    /// <summary>
    /// Sets the stub of ControlDesigner.ViewControlCreated()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

    /// <summary>
    /// Sets the stub of ControlDesigner.ViewControlCreated(Boolean value)
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

    /// <summary>
    /// Sets the stub of ControlDesigner.Visible()
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

    /// <summary>
    /// Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods of StubAccordionPaneDesigner.
    /// </summary>
    public bool CallBase { get; set; }

    /// <summary>Sets the stub of AccordionPaneDesigner.ActionLists()</summary>
    public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
    {
      // ActionLists is declared on AccordionPaneDesigner itself, so the observer is told that
      // type, not a framework designer class.
      get
      {
        // A null here means neither this instance nor the runtime supplies an observer, and the
        // call goes unrecorded. Dispatch below proceeds the same either way.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::VallaVan.Design.AccordionPaneDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.AccordionPaneDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection)));
        // Read into a local once, so the null check and the call use the same delegate even if the
        // field is reassigned in between.
        var del = this.ActionListsGet;
        if (del != null)
          return del();
        // Reached only when ActionListsGet is null. With CallBase true, the real
        // AccordionPaneDesigner action lists are returned unchanged.
        if (this.CallBase)
          return base.ActionLists;
        // Last resort: the behavior is asked for a DesignerActionListCollection under the accessor
        // name get_ActionLists.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.AllowResize()</summary>
    public override bool AllowResize
    {
      // Read-only override, so a test cannot assign AllowResize; it can only stub the value
      // through AllowResizeGet.
      get
      {
        // The observer hears about the call before dispatch, so the call is recorded even if
        // AllowResizeGet or base.AllowResize then throws.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool)));
        // Assigning AllowResizeGet = () => false makes this getter return false whether CallBase
        // is true or false.
        var del = this.AllowResizeGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.AllowResize;
        // With no delegate and CallBase false, the bool comes from the behavior, keyed by
        // get_AllowResize.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_AllowResize");
      }
    }

    /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents()</summary>
    public override global::System.Collections.ICollection AssociatedComponents
    {
      get
      {
        // For properties, the observer receives a delegate built by StubRuntime.BindProperty, not
        // a method group.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // true selects the getter of AssociatedComponents on ComponentDesigner, and the last
        // argument gives the property type.
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection)));
        var del = this.AssociatedComponentsGet;
        if (del != null)
          return del();
        // With CallBase true, the ComponentDesigner collection is returned as is; this override
        // neither copies nor wraps it.
        if (this.CallBase)
          return base.AssociatedComponents;
        // The behavior supplies an ICollection for get_AssociatedComponents; whether it returns a
        // value or throws depends on the behavior in use.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.AutoFormats()</summary>
    public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
    {
      get
      {
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // Reported under ControlDesigner, the type this binding names for AutoFormats.
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection)));
        // A set AutoFormatsGet stops the CallBase branch from running. A test that wants its own
        // formats together with the real ones has to build both inside that delegate.
        var del = this.AutoFormatsGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.AutoFormats;
        // The behavior answers for get_AutoFormats when neither a delegate nor CallBase applies.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
    protected override global::System.Web.UI.Control CreateViewControl()
    {
      // For methods, the observer receives a delegate over this very override together with the
      // arguments, not a BindProperty result.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl));
      // The Control returned by CreateViewControl01 goes straight back to the caller, including a
      // null one.
      var del = this.CreateViewControl01;
      if (del != null)
        return del();
      // The base implementation that creates the view control runs only on this path.
      if (this.CallBase)
        return base.CreateViewControl();
      // Keyed by the plain method name CreateViewControl, without the get_ prefix that property
      // getters use.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
    }

    /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled()</summary>
    protected override bool DataBindingsEnabled
    {
      // Protected, so it is read from inside the designer hierarchy. A test steers it through
      // DataBindingsEnabledGet or CallBase.
      get
      {
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool)));
        // DataBindingsEnabledGet = () => true makes every read report true, whatever the base
        // designer would compute.
        var del = this.DataBindingsEnabledGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.DataBindingsEnabled;
        // The behavior answers for get_DataBindingsEnabled when neither a delegate nor CallBase
        // applies.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_DataBindingsEnabled");
      }
    }
    /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()</summary>
    [global::System.ObsoleteAttribute()]
    public override bool DesignTimeHtmlRequiresLoadComplete
    {
      // Getter only, matching the read-only override above.
      get
      {
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)));
        // Takes precedence even when CallBase is true, so a set delegate hides
        // base.DesignTimeHtmlRequiresLoadComplete.
        var del = this.DesignTimeHtmlRequiresLoadCompleteGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.DesignTimeHtmlRequiresLoadComplete;
        // The bool comes from the behavior under get_DesignTimeHtmlRequiresLoadComplete.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
      }
    }

    /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
    protected override void Dispose(bool disposing)
    {
      // The observer gets disposing as the call's single argument, after the bound delegate.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose), disposing);
      // When DisposeBoolean is set, the early return skips the CallBase branch, so
      // HtmlControlDesigner's disposal code does not run at all.
      var del = this.DisposeBoolean;
      if (del != null)
      {
        del(disposing);
        return;
      }
      // Base disposal runs only with CallBase true. Otherwise the behavior's VoidResult is the
      // whole effect of Dispose on this instance.
      if (this.CallBase)
        base.Dispose(disposing);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "Dispose");
    }

    /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
    public override void DoDefaultAction()
    {
      // DoDefaultAction is reported under ComponentDesigner, the type named in the observer call.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction));
      // A void member: the delegate runs and the method returns at once, so the delegate alone
      // decides what the default action does.
      var del = this.DoDefaultAction01;
      if (del != null)
      {
        del();
        return;
      }
      // Without a delegate, CallBase picks the base action; otherwise VoidResult is called under
      // DoDefaultAction.
      if (this.CallBase)
        base.DoDefaultAction();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "DoDefaultAction");
    }

    /// <summary>Sets the stub of ControlBaseDesigner.GetDesignTimeHtml()</summary>
    public override string GetDesignTimeHtml()
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The parameterless overload is reported under ControlBaseDesigner. The overload that takes
      // regions, below, is reported under CollapsablePanelDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml));
      // GetDesignTimeHtml01 returns the markup directly; for example, () => "<div/>" makes this
      // call return that text.
      var del = this.GetDesignTimeHtml01;
      if (del != null)
        return del();
      if (this.CallBase)
        return base.GetDesignTimeHtml();
      // The behavior sees the name GetDesignTimeHtml, the same name the regions overload passes,
      // so the name alone does not tell the two overloads apart.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetDesignTimeHtml");
    }

    /// <summary>Sets the stub of CollapsablePanelDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
    public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // regions is handed to the observer together with a delegate bound to this overload.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml), regions);
      var del = this.GetDesignTimeHtmlDesignerRegionCollection;
      // The delegate receives the caller's DesignerRegionCollection and returns the markup string,
      // so any regions it adds go into the caller's collection.
      if (del != null)
        return del(regions);
      // The CollapsablePanelDesigner implementation runs here only with CallBase true and no
      // delegate.
      if (this.CallBase)
        return base.GetDesignTimeHtml(regions);
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetDesignTimeHtml");
    }

    /// <summary>Sets the stub of CollapsablePanelDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
    public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The region being read is passed to the observer with the call.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent), region);
      // Separate from the setter delegate used by SetEditableDesignerRegionContent. A test that
      // writes content and reads it back must stub both or use CallBase, since stubbing one leaves
      // the other on its own fallback.
      var del = this.GetEditableDesignerRegionContentEditableDesignerRegion;
      if (del != null)
        return del(region);
      if (this.CallBase)
        return base.GetEditableDesignerRegionContent(region);
      // With no delegate or CallBase, the content string comes from the behavior under
      // GetEditableDesignerRegionContent.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetEditableDesignerRegionContent");
    }

    /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
    protected override string GetEmptyDesignTimeHtml()
    {
      // Protected, so only members of the designer hierarchy call it. Tests shape the empty-state
      // markup through GetEmptyDesignTimeHtml01 or CallBase.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml));
      var del = this.GetEmptyDesignTimeHtml01;
      if (del != null)
        return del();
      // base.GetEmptyDesignTimeHtml runs only here, when CallBase is true.
      if (this.CallBase)
        return base.GetEmptyDesignTimeHtml();
      // Otherwise the markup comes from the behavior under GetEmptyDesignTimeHtml.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetEmptyDesignTimeHtml");
    }

    /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
    protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The exception is forwarded to the observer, so a test can see which error was being
      // rendered.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml), ex);
      // The delegate gets the same Exception; for example, ex => ex.Message renders only the
      // message text.
      var del = this.GetErrorDesignTimeHtmlException;
      if (del != null)
        return del(ex);
      // With CallBase, ControlBaseDesigner builds the error markup from ex.
      if (this.CallBase)
        return base.GetErrorDesignTimeHtml(ex);
      // With neither, the behavior supplies the string under GetErrorDesignTimeHtml, and ex is not
      // passed on.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetErrorDesignTimeHtml");
    }

    /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
    [global::System.ObsoleteAttribute()]
    public override string GetPersistInnerHtml()
    {
      // No argument is recorded with this call; the observer gets only the bound delegate.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml));
      // A set GetPersistInnerHtml01 answers every call, including when CallBase is true.
      var del = this.GetPersistInnerHtml01;
      if (del != null)
        return del();
      if (this.CallBase)
        return base.GetPersistInnerHtml();
      // The behavior's answer is keyed by GetPersistInnerHtml.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetPersistInnerHtml");
    }

    /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
    public override string GetPersistenceContent()
    {
      // Reported under ControlDesigner.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent));
      // The string returned here is handed to the caller as the persisted content unchanged.
      var del = this.GetPersistenceContent01;
      if (del != null)
        return del();
      // With CallBase, ControlDesigner computes the content.
      if (this.CallBase)
        return base.GetPersistenceContent();
      // Otherwise the behavior answers under GetPersistenceContent.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "GetPersistenceContent");
    }

    /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
    protected override object GetService(global::System.Type serviceType)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // serviceType goes to the observer, so a test can list which services the designer asked
      // for.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService), serviceType);
      // A test can hand out fake services, e.g. t => t == typeof(IDesignerHost) ? host : null.
      // Types the lambda does not cover then get null back and never reach base.GetService.
      var del = this.GetServiceType;
      if (del != null)
        return del(serviceType);
      // With CallBase true, the service is looked up through ComponentDesigner's own GetService.
      if (this.CallBase)
        return base.GetService(serviceType);
      // Without a delegate or CallBase, the behavior answers under GetService.
      return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, object>(this, "GetService");
    }

    /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()</summary>
    protected override bool HidePropertiesInTemplateMode
    {
      // Protected and read-only, so a test can only stub the value, not assign it.
      get
      {
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)));
        // A non-null HidePropertiesInTemplateModeGet is returned even when CallBase is true.
        var del = this.HidePropertiesInTemplateModeGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.HidePropertiesInTemplateMode;
        // The bool comes from the behavior under get_HidePropertiesInTemplateMode.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.ID()</summary>
    public override string ID
    {
      get
      {
        // Runs before the observer call, so the first read that meets the attach conditions
        // installs the holder and then returns its value through IDGet on this same call.
        this.AttachBackingFieldToID();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // The observer sees the read only after any attach has happened, so it is not told about
        // the attach itself.
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string)));
        var del = this.IDGet;
        if (del != null)
          return del();
        // base.ID is read only when IDGet is still null, which never happens once a holder has
        // been attached.
        if (this.CallBase)
          return base.ID;
        // Reached when nothing is attached, there is no delegate and CallBase is false; the
        // behavior answers under get_ID.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, string>(this, "get_ID");
      }
      set
      {
        // The setter attaches too. Assigning ID before any read therefore seeds the holder from
        // the behavior and then overwrites that seed with value through IDSetString.
        this.AttachBackingFieldToID();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // false selects the setter in the binding, and value is passed on as the call's argument.
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string)), value);
        // After an attach, this is the holder's setter, so value is stored in the holder and not
        // in the base designer.
        var del = this.IDSetString;
        if (del != null)
        {
          del(value);
          return;
        }
        // With CallBase true and no delegate, value goes to ControlDesigner.ID.
        if (this.CallBase)
          base.ID = value;
        else
          ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "set_ID");
      }
    }

    /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute()</summary>
    protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
    {
      // Protected getter reported under ComponentDesigner.
      get
      {
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute)));
        // InheritanceAttributeGet supplies the attribute; a null return reaches the caller
        // unchanged.
        var del = this.InheritanceAttributeGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.InheritanceAttribute;
        // Otherwise the behavior answers under get_InheritanceAttribute.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
      }
    }

    /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
    public override void Initialize(global::System.ComponentModel.IComponent component)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // component is passed to the observer, so the designer's target is visible in the record.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize), component);
      // A set delegate replaces initialization entirely: the early return means
      // ControlBaseDesigner.Initialize is not called from here.
      var del = this.InitializeIComponent;
      if (del != null)
      {
        del(component);
        return;
      }
      // Only with CallBase true does base initialization run. Otherwise any state it would set up
      // is absent when later members fall through to base.
      if (this.CallBase)
        base.Initialize(component);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "Initialize");
    }

    /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
    public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // defaultValues is forwarded to the observer as given, null included.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent), defaultValues);
      // The delegate receives the same dictionary, so changes it makes to it are visible to the
      // caller.
      var del = this.InitializeExistingComponentIDictionary;
      if (del != null)
      {
        del(defaultValues);
        return;
      }
      // CallBase hands defaultValues to ComponentDesigner; without it, VoidResult is called under
      // InitializeExistingComponent.
      if (this.CallBase)
        base.InitializeExistingComponent(defaultValues);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "InitializeExistingComponent");
    }

    /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
    public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under ComponentDesigner, like the existing-component variant above.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent), defaultValues);
      // Stubbing InitializeNewComponentIDictionary does not affect InitializeExistingComponent;
      // each has its own delegate field.
      var del = this.InitializeNewComponentIDictionary;
      if (del != null)
      {
        del(defaultValues);
        return;
      }
      // Base runs only with CallBase true; otherwise the behavior is told of
      // InitializeNewComponent.
      if (this.CallBase)
        base.InitializeNewComponent(defaultValues);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "InitializeNewComponent");
    }

    /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
    [global::System.ObsoleteAttribute()]
    public override void InitializeNonDefault()
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // No arguments to record, so the observer gets just the bound delegate.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault));
      // The delegate decides everything when set; CallBase is not consulted.
      var del = this.InitializeNonDefault01;
      if (del != null)
      {
        del();
        return;
      }
      // Falls to base or to VoidResult under InitializeNonDefault.
      if (this.CallBase)
        base.InitializeNonDefault();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "InitializeNonDefault");
    }

    /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
    public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // appliedAutoFormat is forwarded to the observer, so a test can check which format was
      // applied.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied), appliedAutoFormat);
      // Receives the same DesignerAutoFormat; base handling of the applied format is skipped when
      // this is set.
      var del = this.OnAutoFormatAppliedDesignerAutoFormat;
      if (del != null)
      {
        del(appliedAutoFormat);
        return;
      }
      // CallBase passes the format to ControlDesigner; otherwise the behavior records
      // OnAutoFormatApplied.
      if (this.CallBase)
        base.OnAutoFormatApplied(appliedAutoFormat);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnAutoFormatApplied");
    }

    /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
    [global::System.ObsoleteAttribute()]
    protected override void OnBehaviorAttached()
    {
      // Reported under HtmlControlDesigner.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached));
      // A set OnBehaviorAttached01 runs in place of the base notification.
      var del = this.OnBehaviorAttached01;
      if (del != null)
      {
        del();
        return;
      }
      // Base runs only with CallBase true; otherwise VoidResult is called under
      // OnBehaviorAttached.
      if (this.CallBase)
        base.OnBehaviorAttached();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnBehaviorAttached");
    }

    /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
    [global::System.ObsoleteAttribute()]
    protected override void OnBehaviorDetaching()
    {
      // Counterpart of OnBehaviorAttached, with its own delegate field and behavior name.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching));
      // Stubbing attach and detach separately lets a test count each notification on its own.
      var del = this.OnBehaviorDetaching01;
      if (del != null)
      {
        del();
        return;
      }
      // Falls to base with CallBase, otherwise to VoidResult under OnBehaviorDetaching.
      if (this.CallBase)
        base.OnBehaviorDetaching();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnBehaviorDetaching");
    }

    /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
    [global::System.ObsoleteAttribute()]
    protected override void OnBindingsCollectionChanged(string propName)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // propName is reported with the call.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged), propName);
      // The delegate gets the same property name string, for example to record which binding
      // changed.
      var del = this.OnBindingsCollectionChangedString;
      if (del != null)
      {
        del(propName);
        return;
      }
      // Without a delegate, CallBase sends propName to ControlDesigner; otherwise the behavior is
      // told.
      if (this.CallBase)
        base.OnBindingsCollectionChanged(propName);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnBindingsCollectionChanged");
    }

    /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
    protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The mouse event arguments are forwarded to the observer.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick), e);
      // A set delegate handles the click alone, so base click handling, such as any region
      // selection it does, does not run.
      var del = this.OnClickDesignerRegionMouseEventArgs;
      if (del != null)
      {
        del(e);
        return;
      }
      // CallBase passes e to ControlDesigner.OnClick; otherwise VoidResult is called under
      // OnClick.
      if (this.CallBase)
        base.OnClick(e);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnClick");
    }

    /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
    public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Both sender and ce are forwarded to the observer, in parameter order.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged), sender, ce);
      // Receives sender first and then ce, matching the override's parameters.
      var del = this.OnComponentChangedObjectComponentChangedEventArgs;
      if (del != null)
      {
        del(sender, ce);
        return;
      }
      // With CallBase, ControlDesigner reacts to the change. Without it, the behavior is told
      // under OnComponentChanged, and no base reaction to the change happens.
      if (this.CallBase)
        base.OnComponentChanged(sender, ce);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnComponentChanged");
    }

    /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
    public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Same argument order as OnComponentChanged: sender, then ce.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging), sender, ce);
      // Stubbed separately from the changed notification, so a test may intercept only the
      // changing step.
      var del = this.OnComponentChangingObjectComponentChangingEventArgs;
      if (del != null)
      {
        del(sender, ce);
        return;
      }
      // Base or VoidResult under OnComponentChanging, as with the other void members.
      if (this.CallBase)
        base.OnComponentChanging(sender, ce);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnComponentChanging");
    }

    /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
    [global::System.ObsoleteAttribute()]
    protected override void OnControlResize()
    {
      // Reported under ControlDesigner with no arguments.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize));
      // Delegate first; CallBase is not consulted when it is set.
      var del = this.OnControlResize01;
      if (del != null)
      {
        del();
        return;
      }
      // Falls to base or to VoidResult under OnControlResize.
      if (this.CallBase)
        base.OnControlResize();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnControlResize");
    }

    /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
    protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // e, the PaintEventArgs, is forwarded to the observer.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint), e);
      // The delegate receives e and can paint with its Graphics; base painting is then skipped.
      var del = this.OnPaintPaintEventArgs;
      if (del != null)
      {
        del(e);
        return;
      }
      // CallBase hands e to ControlDesigner.OnPaint; otherwise the behavior is told.
      if (this.CallBase)
        base.OnPaint(e);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnPaint");
    }

    /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
    [global::System.ObsoleteAttribute()]
    public override void OnSetComponentDefaults()
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under ComponentDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults));
      // With the delegate set, the base defaults are not applied.
      var del = this.OnSetComponentDefaults01;
      if (del != null)
      {
        del();
        return;
      }
      // Base applies defaults only with CallBase true; otherwise VoidResult is called under
      // OnSetComponentDefaults.
      if (this.CallBase)
        base.OnSetComponentDefaults();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnSetComponentDefaults");
    }

    /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
    public override void OnSetParent()
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under HtmlControlDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent));
      // OnSetParent01 replaces the base reaction to a parent being set.
      var del = this.OnSetParent01;
      if (del != null)
      {
        del();
        return;
      }
      // Falls to base or to VoidResult under OnSetParent.
      if (this.CallBase)
        base.OnSetParent();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "OnSetParent");
    }

    /// <summary>Sets the stub of ComponentDesigner.ParentComponent()</summary>
    protected override global::System.ComponentModel.IComponent ParentComponent
    {
      get
      {
        // Protected getter reported under ComponentDesigner.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent)));
        // The delegate decides which component counts as the parent; returning null reports none.
        var del = this.ParentComponentGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.ParentComponent;
        // Otherwise the behavior answers under get_ParentComponent.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
      }
    }

    /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
    protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // The attributes dictionary is reported with the call.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes), attributes);
      // The delegate gets the same IDictionary and can change it in place; with it set,
      // ComponentDesigner's post-filtering does not run.
      var del = this.PostFilterAttributesIDictionary;
      if (del != null)
      {
        del(attributes);
        return;
      }
      // CallBase lets the base post-filter attributes; otherwise VoidResult is called under
      // PostFilterAttributes.
      if (this.CallBase)
        base.PostFilterAttributes(attributes);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PostFilterAttributes");
    }

    /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
    protected override void PostFilterEvents(global::System.Collections.IDictionary events)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under ComponentDesigner with the events dictionary.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents), events);
      // Edits the delegate makes to events stay in the caller's dictionary, since it is the same
      // object.
      var del = this.PostFilterEventsIDictionary;
      if (del != null)
      {
        del(events);
        return;
      }
      // Base post-filtering of events runs only with CallBase true.
      if (this.CallBase)
        base.PostFilterEvents(events);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PostFilterEvents");
    }

    /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
    protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // properties is reported with the call.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties), properties);
      // For example, d => d.Remove("SomeName") drops that entry from the caller's dictionary, and
      // base post-filtering is skipped.
      var del = this.PostFilterPropertiesIDictionary;
      if (del != null)
      {
        del(properties);
        return;
      }
      // Falls to ComponentDesigner or to VoidResult under PostFilterProperties.
      if (this.CallBase)
        base.PostFilterProperties(properties);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PostFilterProperties");
    }

    /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
    protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Pre-filter counterpart of PostFilterAttributes, reported under ComponentDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes), attributes);
      // The delegate can add or remove attribute entries before post-filtering; base pre-filtering
      // is skipped when it is set.
      var del = this.PreFilterAttributesIDictionary;
      if (del != null)
      {
        del(attributes);
        return;
      }
      // Base or VoidResult under PreFilterAttributes.
      if (this.CallBase)
        base.PreFilterAttributes(attributes);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PreFilterAttributes");
    }

    /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
    protected override void PreFilterEvents(global::System.Collections.IDictionary events)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under HtmlControlDesigner, unlike PostFilterEvents, which is reported under
      // ComponentDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents), events);
      // Receives the events dictionary to edit in place.
      var del = this.PreFilterEventsIDictionary;
      if (del != null)
      {
        del(events);
        return;
      }
      // Base pre-filtering runs only with CallBase true.
      if (this.CallBase)
        base.PreFilterEvents(events);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PreFilterEvents");
    }

    /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
    protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Reported under ControlDesigner, unlike PostFilterProperties, which is reported under
      // ComponentDesigner.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties), properties);
      // With this set, ControlDesigner's own property pre-filtering does not happen, so properties
      // it would add or hide stay as the delegate leaves them.
      var del = this.PreFilterPropertiesIDictionary;
      if (del != null)
      {
        del(properties);
        return;
      }
      // Base or VoidResult under PreFilterProperties.
      if (this.CallBase)
        base.PreFilterProperties(properties);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "PreFilterProperties");
    }

    /// <summary>Sets the stub of CollapsablePanelDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
    public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
    {
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      // Both region and content are forwarded to the observer, in parameter order.
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::VallaVan.Design.CollapsablePanelDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent), region, content);
      // Receives the region and the new content. A test that wants
      // GetEditableDesignerRegionContent to return this content later must store it itself.
      var del = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
      if (del != null)
      {
        del(region, content);
        return;
      }
      // CallBase hands both to CollapsablePanelDesigner; otherwise the behavior records
      // SetEditableDesignerRegionContent and the content is dropped.
      if (this.CallBase)
        base.SetEditableDesignerRegionContent(region, content);
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "SetEditableDesignerRegionContent");
    }

    /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()</summary>
    [global::System.ObsoleteAttribute()]
    public override bool ShouldCodeSerialize
    {
      get
      {
        // Attach runs first on every read, as with ID, so the first qualifying read both seeds the
        // holder and returns from it.
        this.AttachBackingFieldToShouldCodeSerialize();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)));
        // Once a holder is attached, this is its getter, and CallBase below is no longer reached.
        var del = this.ShouldCodeSerializeGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.ShouldCodeSerialize;
        // Reached only when no holder was attached, no delegate is set and CallBase is false.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_ShouldCodeSerialize");
      }
      set
      {
        // A write can be the first access, in which case the holder is seeded and then overwritten
        // with value at once.
        this.AttachBackingFieldToShouldCodeSerialize();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // false selects the setter, and value is passed along to the observer.
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)), value);
        var del = this.ShouldCodeSerializeSetBoolean;
        if (del != null)
        {
          del(value);
          return;
        }
        // Without a delegate, CallBase stores value in HtmlControlDesigner; otherwise VoidResult
        // is called and the value is not kept.
        if (this.CallBase)
          base.ShouldCodeSerialize = value;
        else
          ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "set_ShouldCodeSerialize");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.TemplateGroups()</summary>
    public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
    {
      get
      {
        // Read-only getter reported under ControlDesigner.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection)));
        // TemplateGroupsGet supplies the collection; the stub builds no default of its own.
        var del = this.TemplateGroupsGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.TemplateGroups;
        // Otherwise the behavior answers under get_TemplateGroups.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
    public override void UpdateDesignTimeHtml()
    {
      // Reported under ControlDesigner with no arguments.
      var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      if (instanceObserver != null)
        instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml));
      // A set delegate stops the base refresh, so design-time markup is not regenerated from this
      // call.
      var del = this.UpdateDesignTimeHtml01;
      if (del != null)
      {
        del();
        return;
      }
      // The refresh runs only with CallBase true; otherwise VoidResult is called under
      // UpdateDesignTimeHtml.
      if (this.CallBase)
        base.UpdateDesignTimeHtml();
      else
        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "UpdateDesignTimeHtml");
    }

    /// <summary>Sets the stub of ControlDesigner.UsePreviewControl()</summary>
    protected override bool UsePreviewControl
    {
      get
      {
        // Protected read-only getter.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool)));
        // UsePreviewControlGet = () => true forces preview mode in every caller that reads this
        // property.
        var del = this.UsePreviewControlGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.UsePreviewControl;
        // Otherwise the behavior answers under get_UsePreviewControl.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_UsePreviewControl");
      }
    }

    /// <summary>Sets the stub of ComponentDesigner.Verbs()</summary>
    public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
    {
      get
      {
        // Reported under ComponentDesigner.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection)));
        // The delegate's verb collection is returned as given, including null.
        var del = this.VerbsGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.Verbs;
        // With no delegate and CallBase false, the behavior answers under get_Verbs.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.ViewControlCreated()</summary>
    public override bool ViewControlCreated
    {
      get
      {
        // Attach is tried on every read. A behavior that later starts reporting a value can still
        // seed a holder, as long as no delegate is set and CallBase stays false.
        this.AttachBackingFieldToViewControlCreated();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool)));
        // After a successful attach, reads come from the holder.
        var del = this.ViewControlCreatedGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.ViewControlCreated;
        // The behavior answers under get_ViewControlCreated when nothing else applies.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_ViewControlCreated");
      }
      set
      {
        // The setter also tries the attach first, so a holder can be created by a write as well as
        // by a read.
        this.AttachBackingFieldToViewControlCreated();
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool)), value);
        // After an attach, this stores value in the holder, and the next get returns it.
        var del = this.ViewControlCreatedSetBoolean;
        if (del != null)
        {
          del(value);
          return;
        }
        // With CallBase, value goes to ControlDesigner; without it, VoidResult is called and
        // nothing is stored.
        if (this.CallBase)
          base.ViewControlCreated = value;
        else
          ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner>(this, "set_ViewControlCreated");
      }
    }

    /// <summary>Sets the stub of ControlDesigner.Visible()</summary>
    protected override bool Visible
    {
      get
      {
        // Protected read-only getter reported under ControlDesigner.
        var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (instanceObserver != null)
          instanceObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool)));
        // VisibleGet decides visibility when set, even with CallBase true.
        var del = this.VisibleGet;
        if (del != null)
          return del();
        if (this.CallBase)
          return base.Visible;
        // Otherwise the behavior answers under get_Visible.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Design.Fakes.StubAccordionPaneDesigner, bool>(this, "get_Visible");
      }
    }

    #region Stub implementation (BehaviorContext, Behavior and Observer)
    /// <summary>
    /// Gets or sets the instance behavior.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
      // Every override's fallback reads this property, usually through the IStub cast, which
      // resolves to this same member.
      get
      {
        // A null field is passed to StubBehaviors.GetValueOrCurrent, so the stub does not rely on
        // a behavior of its own being set.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
      }
      set
      {
        // Assigning null here clears the per-instance choice, so the next read again goes through
        // GetValueOrCurrent with null.
        ___instanceBehavior = value;
      }
    }
    /// <summary>
    /// Starts as null, so a new stub has no behavior of its own.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

    /// <summary>
    /// Gets or sets the instance observer.
    /// </summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
      // Read at the start of every override, through the IStubObservable cast.
      get
      {
        // A null field is passed to StubObservers.GetValueOrCurrent. A null result skips the Enter
        // call in the overrides.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
      }
      set
      {
        // A new observer applies from the next call onward; calls already in progress have read
        // the old value.
        ___instanceObserver = value;
      }
    }
    /// <summary>
    /// Starts as null, so nothing is recorded for this instance until an observer is set here or
    /// supplied by the runtime.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
    #endregion
  }
}

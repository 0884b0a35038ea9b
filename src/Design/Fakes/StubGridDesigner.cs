/*
 * Test double for GridDesigner that lets a test decide, per instance, what each overridden
 * designer member does. Every overridden member reports the call to the resolved instance
 * observer, if there is one, before it picks a branch. It then runs the matching public delegate
 * field if set; otherwise it calls the base member when CallBase is true; otherwise it asks
 * InstanceBehavior for the result. The fields ___callBase, ___instanceBehavior and
 * ___instanceObserver are the shared state read on each call. For ID, ShouldCodeSerialize and
 * ViewControlCreated, an AttachBackingFieldTo* helper runs first and may put one value holder
 * behind both the getter and the setter delegates.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Security.Permissions;
using System.Collections;
using System.Web.UI.Design;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection;
using System.Windows.Forms;
using VallaVan;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub of GridDesigner
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(GridDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of GridDesigner")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubGridDesigner : GridDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.GridDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of BaseTemplatedControlDesigner.ActionLists()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.AllowResize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.AssociatedComponents()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.AutoFormats()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.DataBindingsEnabled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.GeneratePanelDesignTimeHtml(String title, String content, String style)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.GeneratePanelDesignTimeHtml(String id, String title, String content, String style)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String viewID)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String viewID, Boolean forceUpdate)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.GetPersistenceContent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.GetTitleDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.HidePropertiesInTemplateMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.ID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.ID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.InheritanceAttribute()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.Initialize(IComponent component)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNonDefault()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnSetParent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.ParentComponent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
    
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.ShouldCodeSerialize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.TemplateGroups()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.UsePreviewControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
    
        /// <summary>
        /// Sets the stub of ComponentDesigner.Verbs()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.ViewControlCreated()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.ViewControlCreated()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
    
        /// <summary>
        /// Sets the stub of ControlDesigner.Visible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    
    
        /// <summary>
        /// Chooses the fallback once no delegate field is set: true routes a call to the base
        /// member, false routes it to InstanceBehavior. It starts as false, so a new stub reaches
        /// base designer code only after a test sets CallBase. While it is true, the three
        /// AttachBackingFieldTo* helpers install nothing, because each checks !___callBase before
        /// asking the behavior for a value.
        /// </summary>
        bool ___callBase;
    
        /// <summary>
        /// Per-instance behavior, null until a test assigns InstanceBehavior. Code in this class
        /// does not read it directly except in the InstanceBehavior getter, which hands it to
        /// StubBehaviors.GetValueOrCurrent. A null here is therefore passed to that call and never
        /// returned as is to the Result and VoidResult call sites.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
        /// <summary>
        /// Per-instance observer, null until a test assigns InstanceObserver. Each override reads
        /// the resolved value through the InstanceObserver property. The observer step is taken
        /// only when that value is non-null, so an unset observer costs each call one null check.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="StubGridDesigner"/> class.
        /// </summary>
        public StubGridDesigner()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null,
            // CallBase false, and the behavior and observer fields null. Under C# rules the
            // GridDesigner base constructor runs before this line. Any virtual member that the
            // base constructor calls already lands in these overrides, while the fields still hold
            // those defaults.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Gets or sets the value indicating whether to call the base.
        /// </summary>
        /// <value>The value indicating whether to call the base.</value>
        public bool CallBase
        {
            get
            {
                // Returns the raw flag. Unlike InstanceBehavior and InstanceObserver, there is no
                // fallback resolution here.
                return this.___callBase;
            }
            set
            {
                // Every member reads ___callBase again on each call, so a change applies from the
                // next call on. Delegates already installed by an AttachBackingFieldTo* helper
                // stay in place after CallBase becomes true. They are checked before this flag, so
                // those properties keep answering from the holder instead of the base.
                this.___callBase = value;
            }
        }
    
        /// <summary>
        /// Gets the collection of designer action lists.
        /// </summary>
        /// <value></value>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // This getter shows the order every member in the class keeps. First it reports to the
            // observer, then it runs the test's delegate, then it uses the base member if CallBase
            // is set, and otherwise it uses InstanceBehavior. The observer step runs even when
            // ActionListsGet is set, so an observer sees every read whichever branch answers it.
            get
            {
                // The cast to IStubObservable reaches the public InstanceObserver property further
                // down, because the class declares no explicit interface implementation. So this
                // reads the resolved observer, not the raw ___instanceObserver field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty gets the Func type, this instance, the reporting type, the
                    // property name, true to pick the getter, and the property type. The returned
                    // delegate is bound to this stub, so an observer that invokes it re-enters
                    // this override. ActionLists reports under GridDesigner itself, while most
                    // other members here report under a framework base type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(VallaVan.Design.GridDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    stubObserver.Enter(typeof(VallaVan.Design.GridDesigner), observed);
                }
                // The field is copied to a local before the null test. A delegate cleared between
                // the test and the call therefore cannot turn into a null invocation here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> func = ActionListsGet;
                if (func != null)
                    return func();
                // The delegate takes precedence over CallBase. With ActionListsGet = () => null
                // and CallBase true, the getter returns null and base.ActionLists is never read.
                // With neither set, the result comes from InstanceBehavior, keyed by the accessor
                // name get_ActionLists.
                if (___callBase)
                    return base.ActionLists;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
    
        /// <summary>
        /// Indicates whether or not a Web server control can be resized in a design-time environment.
        /// </summary>
        /// <value></value>
        public override bool AllowResize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // AllowResize reports under ControlDesigner. An observer that filters calls by
                    // declaring type must match that type to see this read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                // This getter uses var and braces where ActionLists spells out the delegate type.
                // Both take the same path: one read of the field, then a null test on the local
                // copy.
                var func = this.AllowResizeGet;
                if (func != null)
                {
                    return func();
                }

                // Example: with AllowResizeGet null and CallBase true, the value comes from
                // base.AllowResize. With CallBase false, the InstanceBehavior result for
                // "get_AllowResize" is returned unchanged.
                if (___callBase)
                {
                    return base.AllowResize;
                }
                else
                {
                    // this.InstanceBehavior here and ((IStub)this).InstanceBehavior elsewhere
                    // reach the same public property, since no explicit IStub implementation is
                    // declared. The two spellings behave the same.
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
    
        /// <summary>
        /// Gets a collection of the components that this designer class sets, according to the logic of the designer.
        /// </summary>
        /// <value></value>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ComponentDesigner. The name "AssociatedComponents" and the
                    // ICollection type passed to BindProperty identify the property to bind, so
                    // renaming the property means updating both.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> func = AssociatedComponentsGet;
                if (func != null)
                    return func();
                // The collection returned by a delegate or by the behavior goes back to the caller
                // as is. The stub neither copies nor checks it, and a null result passes straight
                // through.
                if (___callBase)
                    return base.AssociatedComponents;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }
    
        /// <summary>
        /// Puts a shared value holder behind ID, but only if all of these hold: IDGet is null,
        /// IDSetString is null, CallBase is off, and InstanceBehavior.TryGetValue yields a string
        /// for this stub. After it installs the holder, both fields are non-null, so the condition
        /// fails on every later call. The holder is therefore installed at most once, unless a test
        /// clears both fields again.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is resolved once, before the test. So the same resolved behavior
            // answers TryGetValue even if the property is reassigned elsewhere during the check.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The && operators short-circuit from left to right, so TryGetValue is asked only when
            // the three field checks pass. If it returns false, both fields stay null and the ID
            // accessors go on to the observer and then to InstanceBehavior.Result or VoidResult.
            if (IDGet == null && IDSetString == null && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: the behavior yields "grid1", so the holder starts with "grid1". IDGet
                // and IDSetString now both come from that one holder. The next ID read returns
                // through IDGet and reaches neither base.ID nor InstanceBehavior.
                var fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The getter and setter are set together. Leaving one null would let the next call
                // install a second holder in place of the other one.
                IDGet = fake.GetGetter();
                IDSetString = fake.GetSetter();
            }
        }
    
        /// <summary>
        /// Same pattern as AttachBackingFieldToID, applied to ShouldCodeSerialize with a bool
        /// value. A test that assigns either delegate itself, or sets CallBase, stops the holder
        /// from being installed.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If the behavior yields no bool, nothing changes, and the ShouldCodeSerialize
            // accessors fall back to get_ShouldCodeSerialize or set_ShouldCodeSerialize on
            // InstanceBehavior.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: TryGetValue yields true, so the holder starts at true. From then on
                // ShouldCodeSerializeGet answers reads and ShouldCodeSerializeSetBoolean answers
                // writes. Neither base.ShouldCodeSerialize nor the behavior is reached again for
                // this property.
                var fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = fake.GetGetter();
                ShouldCodeSerializeSetBoolean = fake.GetSetter();
            }
        }
    
        /// <summary>
        /// Same pattern for ViewControlCreated. The check runs at the start of both the getter and
        /// the setter, so whichever is used first may install the holder.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // All four conditions have to hold. A test that sets only ViewControlCreatedGet keeps
            // the setter null, and writes then fall through to base or to set_ViewControlCreated
            // on the behavior.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // Example: TryGetValue yields false, so the holder starts at false. Both delegates
                // come from it, and the null test at the next call fails, so no second holder
                // replaces it.
                var fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                ViewControlCreatedGet = fake.GetGetter();
                ViewControlCreatedSetBoolean = fake.GetSetter();
            }
        }
    
        /// <summary>
        /// Gets a collection of designer auto format samples.
        /// </summary>
        /// <value></value>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner, with true passed to bind the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.AutoFormatsGet;
                if (func != null)
                {
                    return func();
                }

                // With no delegate and CallBase on, the collection comes from base.AutoFormats. A
                // test can force a fixed set of formats by assigning AutoFormatsGet, and the base
                // is then skipped.
                if (___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
    
        /// <summary>
        /// Creates the design-time view object for the server control that is associated with the designer.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Web.UI.Control"/> object that represents the design-time HTML markup of the control.
        /// </returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // Methods build the observed delegate from a method group, not through BindProperty.
            // Being protected, CreateViewControl can be invoked only from inside the class
            // hierarchy, or through that observed delegate or CreateViewControl01 once a test
            // holds them.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // new Func<Control>(this.CreateViewControl) binds to the virtual method on this
                // instance. An observer that invokes it runs this override again, including the
                // observer step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> func = CreateViewControl01;
            if (func != null)
                return func();
            // With CallBase false, the control comes from the behavior's Result for
            // "CreateViewControl". The name carries no get_ prefix, because this is a method, not
            // a property.
            if (___callBase)
                return base.CreateViewControl();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
    
        /// <summary>
        /// Gets a value indicating whether the control can be data-bound at design time.
        /// </summary>
        /// <value></value>
        protected override bool DataBindingsEnabled
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.DataBindingsEnabledGet;
                if (func != null)
                {
                    return func();
                }

                // Example: DataBindingsEnabledGet = () => true gives true whatever CallBase holds.
                // If it is cleared, CallBase true gives base.DataBindingsEnabled.
                if (___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
    
        /// <summary>
        /// Gets a value indicating whether the control requires LoadComplete to be raised during the render phase of the design-time instance.
        /// </summary>
        /// <value></value>
        [System.Obsolete()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // Obsolete is repeated on the override, so code using it through this stub gets the
            // same obsolete warning as through the base member.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner, with true to bind the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (func != null)
                {
                    return func();
                }

                // The base branch reads an obsolete base property. This is only reached when
                // DesignTimeHtmlRequiresLoadCompleteGet is null and CallBase is true.
                if (___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
    
        /// <summary>
        /// Releases the resources used by the designer.
        /// </summary>
        /// <param name="disposing">Indicates whether the designer is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The target type Action<bool> picks the Dispose(bool) overload from the method
                // group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Setting value types to object boxes them
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, (object)disposing);
            }
            // A set DisposeBoolean replaces disposal outright: base.Dispose(disposing) does not
            // run, even with CallBase true. The base designer's own Dispose logic is then skipped
            // for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = DisposeBoolean;
            if (action != null)
            {
                action(disposing);
            }
            else if (___callBase)
            {
                // Only this branch runs the base Dispose logic, for both true and false values of
                // disposing.
                base.Dispose(disposing);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "Dispose");
            }
        }
    
        /// <summary>
        /// Executes the action associated with the first verb in the <see cref="T:System.ComponentModel.Design.DesignerVerbCollection"/>.
        /// </summary>
        public override void DoDefaultAction()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner, with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            // Setting DoDefaultAction01 to an empty lambda turns the default action into a no-op
            // that is still reported to any observer.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = DoDefaultAction01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                base.DoDefaultAction();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "DoDefaultAction");
            }
        }
    
        /// <summary>
        /// Gets the design-time user interface (UI) HTML markup for the control associated with this designer.
        /// </summary>
        /// <returns>
        /// String that contains the design-time HTML markup for the control.
        /// </returns>
        public override string GetDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast to ControlDesigner only selects the parameterless overload's method
                // group. Virtual dispatch still binds the delegate to this override. This overload
                // reports under ControlBaseDesigner, a designer type in the project's own
                // namespace.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((System.Web.UI.Design.ControlDesigner)this).GetDesignTimeHtml);
                stubObserver.Enter(typeof(VallaVan.Design.ControlBaseDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetDesignTimeHtml01;
            if (func != null)
                return func();
            // Both GetDesignTimeHtml overloads pass the same name and the same type arguments to
            // InstanceBehavior.Result. Nothing in that call separates the parameterless overload
            // from the one taking regions.
            if (___callBase)
                return base.GetDesignTimeHtml();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetDesignTimeHtml");
        }
    
        /// <summary>
        /// When overridden in a derived class, gets the HTML markup that is used to represent the control at design time.
        /// </summary>
        /// <param name="regions">An empty <see cref="T:System.Web.UI.Design.DesignerRegionCollection"/> object that should be updated with the regions in the control.</param>
        /// <returns>
        /// A string that contains the control markup to use for visual representation.
        /// </returns>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The delegate type Func<DesignerRegionCollection, string> selects the overload
                // that takes regions, even though the cast is to ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(((System.Web.UI.Design.ControlDesigner)this).GetDesignTimeHtml);
                // This overload reports under GridDesigner, unlike the parameterless one above,
                // and passes regions as its single observer argument.
                stubObserver.Enter(typeof(VallaVan.Design.GridDesigner), observed, (object)regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> func = GetDesignTimeHtmlDesignerRegionCollection;
            // The delegate receives the caller's collection object itself. Regions it adds are
            // visible to the caller after the call, just as they would be after the base method.
            if (func != null)
                return func(regions);
            if (___callBase)
                return base.GetDesignTimeHtml(regions);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetDesignTimeHtml");
        }
    
        /// <summary>
        /// Uses the designer host to get the content of an editable designer region.
        /// </summary>
        /// <param name="region">The editable designer region.</param>
        /// <returns>
        /// The contents of the editable region, if the content exists; otherwise, an empty string ("").
        /// </returns>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under GridDesigner, with region as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(((System.Web.UI.Design.ControlDesigner)this).GetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(VallaVan.Design.GridDesigner), observed, (object)region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> func = GetEditableDesignerRegionContentEditableDesignerRegion;
            // region reaches the delegate or the base as passed, null included. The stub does no
            // check of its own.
            if (func != null)
                return func(region);
            // With CallBase false, the string comes from the behavior under
            // "GetEditableDesignerRegionContent".
            if (___callBase)
                return base.GetEditableDesignerRegionContent(region);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
    
        /// <summary>
        /// Gets the HTML markup that is used to represent the control at design time when there is no content in the control.
        /// </summary>
        /// <returns>
        /// A string containing control markup to use for empty content.
        /// </returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Protected, so the observed delegate is one of the few ways a test can call it
                // from outside the class hierarchy.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            // Example: GetEmptyDesignTimeHtml01 = () => "<span/>" makes that string the empty
            // markup whenever this method is called on the stub, base code included, since the
            // method is virtual.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetEmptyDesignTimeHtml01;
            if (func != null)
                return func();
            if (___callBase)
                return base.GetEmptyDesignTimeHtml();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
    
        /// <summary>
        /// Gets the HTML markup that is used to represent the control at design time if an exception was thrown.
        /// </summary>
        /// <param name="ex">The <see cref="T:System.Exception"/> that was thrown.</param>
        /// <returns>
        /// A string containing control markup to use if the control is unable to provide design-time HTML.
        /// </returns>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlBaseDesigner, like the parameterless GetDesignTimeHtml,
                // with ex as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                stubObserver.Enter(typeof(VallaVan.Design.ControlBaseDesigner), observed, (object)ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> func = GetErrorDesignTimeHtmlException;
            // The exception object reaches the delegate unchanged. A null ex goes through to the
            // delegate or the base just as it came.
            if (func != null)
                return func(ex);
            if (___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
    
        /// <summary>
        /// Returns persistence information that is displayed in the design-time HTML for the associated control.
        /// </summary>
        /// <returns>
        /// A string that provides the contents of the control inner HTML area from the user's perspective.
        /// </returns>
        [System.Obsolete()]
        public override string GetPersistInnerHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner. An observer filtering by declaring type must
                // match that type here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetPersistInnerHtml01;
            if (func != null)
                return func();
            // An obsolete base member, reached only when GetPersistInnerHtml01 is null and
            // CallBase is true.
            if (___callBase)
                return base.GetPersistInnerHtml();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetPersistInnerHtml");
        }
    
        /// <summary>
        /// Provides the persisted content of control tag at design time.
        /// </summary>
        /// <returns>
        /// A string representing an HTML-encoded persisted representation of the associated control.
        /// </returns>
        public override string GetPersistenceContent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = GetPersistenceContent01;
            if (func != null)
                return func();
            // With CallBase false, the persisted text is whatever the behavior returns for
            // "GetPersistenceContent".
            if (___callBase)
                return base.GetPersistenceContent();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, string>(this, "GetPersistenceContent");
        }
    
        /// <summary>
        /// Gets the specified service object from the designer host of the <see cref="T:System.Web.UI.Design.WebControlDesigner"/> designer object.
        /// </summary>
        /// <param name="serviceType">A <see cref="T:System.Type"/> object that specifies the type of service object to get.</param>
        /// <returns>
        /// A <see cref="T:System.Web.UI.Design.WebControlDesigner"/> that represents a service object of the specified type, or null if the service object does not exist.
        /// </returns>
        protected override object GetService(System.Type serviceType)
        {
            // Because GetService is virtual, base designer code that calls it on this instance
            // lands here too. A GetServiceType delegate therefore decides which services that code
            // sees.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // Reports under ComponentDesigner, with serviceType as the observer argument.
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = GetServiceType;
            // Example: GetServiceType = t => t == typeof(IDesignerHost) ? host : null hands the
            // test's host to any caller asking for IDesignerHost, and null for every other type.
            if (func != null)
                return func(serviceType);
            if (___callBase)
                return base.GetService(serviceType);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, object>(this, "GetService");
        }
    
        /// <summary>
        /// Gets a value indicating whether the designer should suppress property display in template editing mode.
        /// </summary>
        /// <value></value>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.HidePropertiesInTemplateModeGet;
                if (func != null)
                {
                    return func();
                }

                // Example: no delegate and CallBase true gives base.HidePropertiesInTemplateMode.
                // With CallBase false, the value comes from the behavior's
                // "get_HidePropertiesInTemplateMode".
                if (___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the name of the server control associated with this designer.
        /// </summary>
        /// <value></value>
        public override string ID
        {
            get
            {
                // The attach check runs before the observer step. The very first read may install
                // the holder, and the observer then sees a call whose answer already comes from
                // that holder.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner, with true to bind the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                // After an attach, IDGet may be the holder's getter and not a test-assigned
                // delegate. This code treats both the same.
                var func = this.IDGet;
                if (func != null)
                {
                    return func();
                }

                // Reached only if IDGet is still null. With CallBase true, no holder is installed,
                // so base.ID answers.
                if (___callBase)
                {
                    return base.ID;
                }
                else
                {
                    // The behavior answers under "get_ID" when there is no delegate and CallBase
                    // is false.
                    return this.InstanceBehavior.Result<StubGridDesigner, string>(this, "get_ID");
                }
            }
            set
            {
                // The setter repeats the attach check, so a write can install the holder as well.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // false tells BindProperty to bind the setter. value is passed as the single
                    // observer argument; the cast to object only widens the reference, because
                    // string is not a value type.
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)value);
                }

                // A set IDSetString receives the value and nothing else runs, whatever CallBase
                // holds.
                var func = this.IDSetString;
                if (func != null)
                {
                    func(value);
                    // This return stops base.ID from also being written after the delegate has
                    // run.
                    return;
                }
            
                // With CallBase false, the value goes to VoidResult under "set_ID" and is stored
                // nowhere in this class. A later read sees it only if a holder or the behavior
                // supplies it.
                if (___callBase)
                {
                    base.ID = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "set_ID");
                }
            }
        }
    
        /// <summary>
        /// Gets the inheritance attributes of the designer's associated component.
        /// </summary>
        /// <value></value>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ComponentDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> func = InheritanceAttributeGet;
                if (func != null)
                    return func();
                // Example: InheritanceAttributeGet = () => InheritanceAttribute.NotInherited fixes
                // the answer for every caller, base code included, since the property is virtual.
                if (___callBase)
                    return base.InheritanceAttribute;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
    
        /// <summary>
        /// Initializes the designer and sets the control to its default state.
        /// </summary>
        /// <param name="component">The component to associate with this designer, which should be an object that implements <see cref="T:System.Web.UI.Control"/> or inherits from <see cref="T:System.Web.UI.Control"/>.</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast to ComponentDesigner only selects the method group; dispatch still
                // reaches this override. Initialize reports under ControlBaseDesigner, with
                // component as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(((System.ComponentModel.Design.ComponentDesigner)this).Initialize);
                stubObserver.Enter(typeof(VallaVan.Design.ControlBaseDesigner), observed, (object)component);
            }
            // With InitializeIComponent set, base.Initialize never runs. Base members reached
            // later through CallBase then work against a designer whose own Initialize was
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> action = InitializeIComponent;
            if (action != null)
            {
                action(component);
            }
            else if (___callBase)
            {
                // Only this branch runs the base initialization for component. Tests that mix
                // CallBase with other delegates usually need this path to run first.
                base.Initialize(component);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "Initialize");
            }
        }
    
        /// <summary>
        /// Initializes an existing component with a set of default values.
        /// </summary>
        /// <param name="defaultValues">A dictionary of name/value pairs that should be set as properties on the designed component.</param>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)defaultValues);
            }
            // defaultValues goes to the delegate or the base as passed, null included. The stub
            // does not read the dictionary.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = InitializeExistingComponentIDictionary;
            if (action != null)
            {
                action(defaultValues);
            }
            else if (___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "InitializeExistingComponent");
            }
        }
    
        /// <summary>
        /// Initializes a newly created component with a set of default values.
        /// </summary>
        /// <param name="defaultValues">A dictionary of name/value pairs that should be set as properties on the designed component.</param>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner, with defaultValues as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)defaultValues);
            }
            // A set InitializeNewComponentIDictionary skips the base handling of the defaults.
            // Values in the dictionary are applied only if the delegate applies them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = InitializeNewComponentIDictionary;
            if (action != null)
            {
                action(defaultValues);
            }
            else if (___callBase)
            {
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "InitializeNewComponent");
            }
        }
    
        /// <summary>
        /// Called by the control after <see cref="M:System.ComponentModel.Design.IDesigner.Initialize(System.ComponentModel.IComponent)"/> has initialized the control to its default values in order to restore nondefault values persisted in the control tag.
        /// </summary>
        [System.Obsolete()]
        public override void InitializeNonDefault()
        {
            // Obsolete is repeated on the override. The method takes no arguments, so the observer
            // gets only the bound delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            // Example: with InitializeNonDefault01 null and CallBase false, the call becomes
            // VoidResult under "InitializeNonDefault".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = InitializeNonDefault01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                base.InitializeNonDefault();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "InitializeNonDefault");
            }
        }
    
        /// <summary>
        /// Called when any auto format is applied by the user.
        /// </summary>
        /// <param name="appliedAutoFormat">The auto format applied by the user.</param>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner, with appliedAutoFormat as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)appliedAutoFormat);
            }
            // A set delegate replaces the base reaction to an applied format. The format object
            // reaches it as passed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> action = OnAutoFormatAppliedDesignerAutoFormat;
            if (action != null)
            {
                action(appliedAutoFormat);
            }
            else if (___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnAutoFormatApplied");
            }
        }
    
        /// <summary>
        /// Called when a behavior is attached.
        /// </summary>
        [System.Obsolete()]
        protected override void OnBehaviorAttached()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under HtmlControlDesigner, as does OnBehaviorDetaching below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnBehaviorAttached01;
            if (action != null)
            {
                // With the delegate set, base.OnBehaviorAttached does not run, even with CallBase
                // true.
                action();
            }
            else if (___callBase)
            {
                base.OnBehaviorAttached();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnBehaviorAttached");
            }
        }
    
        /// <summary>
        /// Called when a behavior that is being detached.
        /// </summary>
        [System.Obsolete()]
        protected override void OnBehaviorDetaching()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnBehaviorDetaching01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true.
                base.OnBehaviorDetaching();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnBehaviorDetaching");
            }
        }
    
        /// <summary>
        /// Called when a collection member is changed in the control's bindings collection.
        /// </summary>
        /// <param name="propName">The name of the property that contains the bindings collection.</param>
        [System.Obsolete()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner, with propName as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = OnBindingsCollectionChangedString;
            // propName reaches the delegate or base unchanged. A null or empty name is not
            // filtered here.
            if (action != null)
            {
                action(propName);
            }
            else if (___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
    
        /// <summary>
        /// Called when the user double-clicks an editable design region.
        /// </summary>
        /// <param name="e">Provides data for events that occur in a designer region.</param>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner, with the event args as the observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)e);
            }
            // Protected and virtual, so a click routed through base code on this instance also
            // lands here and can be taken over by OnClickDesignerRegionMouseEventArgs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> action = OnClickDesignerRegionMouseEventArgs;
            if (action != null)
            {
                action(e);
            }
            else if (___callBase)
            {
                base.OnClick(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnClick");
            }
        }
    
        /// <summary>
        /// Called when a component has been changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs"/> that contains the event data.</param>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner and passes sender and ce, in that order, as two
                // observer arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)sender, (object)ce);
            }
            // Both arguments reach the delegate in the same order as the method's parameters.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> action = OnComponentChangedObjectComponentChangedEventArgs;
            if (action != null)
            {
                action(sender, ce);
            }
            else if (___callBase)
            {
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnComponentChanged");
            }
        }
    
        /// <summary>
        /// Called when a component is changing.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs"/> that contains the event data.</param>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Same shape as OnComponentChanged: ControlDesigner as the reporting type, and
                // sender then ce as the arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)sender, (object)ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> action = OnComponentChangingObjectComponentChangingEventArgs;
            if (action != null)
            {
                action(sender, ce);
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true. Then the base designer's own
                // handling of the coming change runs.
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnComponentChanging");
            }
        }
    
        /// <summary>
        /// Called when the control designed by the designer is resized at design time.
        /// </summary>
        [System.Obsolete()]
        protected override void OnControlResize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner, with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnControlResize01;
            if (action != null)
            {
                // A set delegate replaces the base resize handling entirely.
                action();
            }
            else if (___callBase)
            {
                base.OnControlResize();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnControlResize");
            }
        }
    
        /// <summary>
        /// Called when a control is painted.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs"/> that contains the event data.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Action<PaintEventArgs> resolves to the Windows Forms type through the
                // System.Windows.Forms using. Reports under ControlDesigner, with e as the
                // observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)e);
            }
            // Example: OnPaintPaintEventArgs = e => painted = true records the call and skips base
            // painting, whatever CallBase holds.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> action = OnPaintPaintEventArgs;
            if (action != null)
            {
                action(e);
            }
            else if (___callBase)
            {
                base.OnPaint(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnPaint");
            }
        }
    
        /// <summary>
        /// Allows the associated component to initialize its properties to their default values.
        /// </summary>
        [System.Obsolete()]
        public override void OnSetComponentDefaults()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnSetComponentDefaults01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // An obsolete base member, run only when OnSetComponentDefaults01 is null and
                // CallBase is true.
                base.OnSetComponentDefaults();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnSetComponentDefaults");
            }
        }
    
        /// <summary>
        /// Called when the control is being parented to a new control instance at design time.
        /// </summary>
        public override void OnSetParent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = OnSetParent01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true.
                base.OnSetParent();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "OnSetParent");
            }
        }
    
        /// <summary>
        /// Gets the designer's parent component.
        /// </summary>
        /// <value></value>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ComponentDesigner, with true to bind the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> func = ParentComponentGet;
                if (func != null)
                    return func();
                // Example: ParentComponentGet = () => parent hands that component to every caller,
                // base code included. With neither a delegate nor CallBase set, the behavior
                // answers under "get_ParentComponent".
                if (___callBase)
                    return base.ParentComponent;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }
    
        /// <summary>
        /// Allows the designer to change or remove items from the set of attributes it exposes through a <see cref="T:System.Reflection.MemberInfo"/>.
        /// </summary>
        /// <param name="attributes">A <see cref="T:System.Collections.IDictionary"/> that contains the set of attributes for the class of the component.</param>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner. Like the other five filter methods below, it
                // passes the dictionary as the single observer argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)attributes);
            }
            // The filter methods change the caller's dictionary in place. A delegate that does
            // nothing leaves it exactly as passed, and base filtering is then not applied.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PostFilterAttributesIDictionary;
            if (action != null)
            {
                action(attributes);
            }
            else if (___callBase)
            {
                base.PostFilterAttributes(attributes);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PostFilterAttributes");
            }
        }
    
        /// <summary>
        /// Allows the designer to change or remove items from the set of events that it exposes through a <see cref="T:System.Reflection.EventInfo"/>.
        /// </summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"/> that contains the set of events for the class of the component.</param>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PostFilterEventsIDictionary;
            // Entries the delegate adds to or removes from events stay changed for the caller,
            // since it is the same dictionary object.
            if (action != null)
            {
                action(events);
            }
            else if (___callBase)
            {
                base.PostFilterEvents(events);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PostFilterEvents");
            }
        }
    
        /// <summary>
        /// Allows the designer to change or remove items from the set of properties that it exposes through a <see cref="T:System.Reflection.PropertyInfo"/>.
        /// </summary>
        /// <param name="properties">A <see cref="T:System.Collections.IDictionary"/> that contains the set of properties for the class of the component.</param>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PostFilterPropertiesIDictionary;
            // Example: PostFilterPropertiesIDictionary = p => p.Remove("ID") removes that key from
            // the caller's dictionary and skips base post-filtering.
            if (action != null)
            {
                action(properties);
            }
            else if (___callBase)
            {
                base.PostFilterProperties(properties);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PostFilterProperties");
            }
        }
    
        /// <summary>
        /// Allows a designer to change or remove items from the set of attributes that it exposes through a <see cref="T:System.Reflection.MemberInfo"/> before those properties are displayed in a visual designer.
        /// </summary>
        /// <param name="attributes">A <see cref="T:System.Collections.IDictionary"/> that contains the set of attributes for the class of the component.</param>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ComponentDesigner, unlike PreFilterEvents and PreFilterProperties
                // below, which report under other types.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, (object)attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PreFilterAttributesIDictionary;
            if (action != null)
            {
                action(attributes);
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true.
                base.PreFilterAttributes(attributes);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PreFilterAttributes");
            }
        }
    
        /// <summary>
        /// Allows a designer to change or remove items from the set of events that it exposes through a <see cref="T:System.Reflection.EventInfo"/> before those members are displayed in a visual designer.
        /// </summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary"/> that contains the set of events for the class of the component.</param>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under HtmlControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, (object)events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PreFilterEventsIDictionary;
            if (action != null)
            {
                action(events);
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true. Then the base event filtering
                // runs on the same dictionary.
                base.PreFilterEvents(events);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PreFilterEvents");
            }
        }
    
        /// <summary>
        /// Allows a designer to change or remove items from the set of properties that it exposes through a <see cref="T:System.Reflection.PropertyInfo"/> before those properties are displayed in a visual designer.
        /// </summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary"/> that contains the set of properties for the class of the component.</param>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = PreFilterPropertiesIDictionary;
            if (action != null)
            {
                // The delegate receives the caller's property dictionary. Anything it leaves out
                // of its own logic is not filtered, because base.PreFilterProperties does not run.
                action(properties);
            }
            else if (___callBase)
            {
                base.PreFilterProperties(properties);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "PreFilterProperties");
            }
        }
    
        /// <summary>
        /// Uses the designer host to set the contents of an editable designer region.
        /// </summary>
        /// <param name="region">The editable designer region.</param>
        /// <param name="content">The new contents of the editable region.</param>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The delegate type Action<EditableDesignerRegion, string> picks this two-argument
                // method. It reports under GridDesigner, with region and content as the two
                // observer arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(((System.Web.UI.Design.ControlDesigner)this).SetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(VallaVan.Design.GridDesigner), observed, (object)region, (object)content);
            }
            // Both arguments reach the delegate in parameter order, null and empty content
            // included.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> action = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (action != null)
            {
                action(region, content);
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true.
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether the control should have code generated for it.
        /// </summary>
        /// <value></value>
        [System.Obsolete()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // As with ID, the attach check runs before the observer step. The first read may
                // install a holder seeded from the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
                }

                // After an attach, this may be the holder's getter and not a test-assigned one.
                var func = this.ShouldCodeSerializeGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    // The behavior answers under "get_ShouldCodeSerialize" when no delegate is
                    // present and CallBase is false.
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set
            {
                // The setter repeats the attach check, so the first write can install the holder
                // too.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The getter and the setter both report under HtmlControlDesigner. Nearly all
                    // other shown members report under ControlDesigner, ComponentDesigner or a
                    // VallaVan designer type.
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, (object)value);
                }

                // A set delegate takes the value, and the return below keeps
                // base.ShouldCodeSerialize from also being written.
                var func = this.ShouldCodeSerializeSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
            
                // Reached only with no delegate. With CallBase false, the value goes to VoidResult
                // under "set_ShouldCodeSerialize" and is not kept in this class.
                if (___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
    
        /// <summary>
        /// Gets the collection of <see cref="T:System.Web.UI.Design.TemplateGroup"/> objects exposed by the server control associated with the designer.
        /// </summary>
        /// <value></value>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.TemplateGroupsGet;
                if (func != null)
                {
                    return func();
                }

                // Example: with TemplateGroupsGet null and CallBase true, the groups come from
                // base.TemplateGroups. Otherwise they come from the behavior under
                // "get_TemplateGroups".
                if (___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
    
        /// <summary>
        /// Updates the design-time HTML of the control associated with the designer.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Reports under ControlDesigner, with no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            // A set delegate replaces the base refresh completely. Setting it to an empty lambda
            // lets a test count update requests without any base refresh happening.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = UpdateDesignTimeHtml01;
            if (action != null)
            {
                action();
            }
            else if (___callBase)
            {
                base.UpdateDesignTimeHtml();
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
    
        /// <summary>
        /// Gets a value indicating whether the control uses the <see cref="P:System.Web.UI.Design.ControlDesigner.PreviewControl"/> property to display design-time HTML markup.
        /// </summary>
        /// <value></value>
        protected override bool UsePreviewControl
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.UsePreviewControlGet;
                if (func != null)
                {
                    return func();
                }

                // Reached only with no delegate. Then CallBase picks between
                // base.UsePreviewControl and the behavior's "get_UsePreviewControl".
                if (___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
    
        /// <summary>
        /// Gets the collection of verbs supported by the designer.
        /// </summary>
        /// <value></value>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ComponentDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    stubObserver.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> func = VerbsGet;
                if (func != null)
                    return func();
                // Example: VerbsGet = () => new DesignerVerbCollection() gives callers an empty
                // verb set whatever CallBase holds.
                if (___callBase)
                    return base.Verbs;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGridDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether a design-time view is created.
        /// </summary>
        /// <value></value>
        public override bool ViewControlCreated
        {
            get
            {
                // The attach check runs first here too, so reading ViewControlCreated can install
                // the shared holder.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                // After an attach, this holds the holder's getter, and later reads return the
                // value held there.
                var func = this.ViewControlCreatedGet;
                if (func != null)
                {
                    return func();
                }

                if (___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    // The behavior answers under "get_ViewControlCreated" when no delegate is
                    // present and CallBase is false.
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set
            {
                // The setter repeats the attach check before reporting to the observer.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, (object)value);
                }

                // A set delegate takes the value, and the return below keeps
                // base.ViewControlCreated from also being written.
                var func = this.ViewControlCreatedSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
            
                // Reached only with no delegate. CallBase true writes the base property; otherwise
                // VoidResult receives "set_ViewControlCreated".
                if (___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubGridDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
    
        /// <summary>
        /// Gets a value indicating whether the control is visible at design time.
        /// </summary>
        /// <value></value>
        protected override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Reports under ControlDesigner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }

                var func = this.VisibleGet;
                if (func != null)
                {
                    return func();
                }

                // Example: VisibleGet = () => false hides the control from callers of this
                // property, base code included. Without the delegate, CallBase true gives
                // base.Visible.
                if (___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubGridDesigner, bool>(this, "get_Visible");
                }
            }
        }
    
        /// <summary>
        /// Gets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field, null or not, to StubBehaviors.GetValueOrCurrent. What that
                // returns decides every call that has neither a delegate nor CallBase set, and
                // what the AttachBackingFieldTo* helpers can seed.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning a new behavior does not remove value holders already attached. Those
                // delegates stay ahead of the behavior in every accessor.
                ___instanceBehavior = value;
            }
        }
    
        /// <summary>
        /// Gets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Passes the field to StubObservers.GetValueOrCurrent. Each member calls Enter
                // only when this returns non-null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // A new observer affects only calls that have not yet reached their observer step.
                ___instanceObserver = value;
            }
        }
    
        /// <summary>
        /// Empty, and called only from the constructor. Construction does no setup beyond the field
        /// defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}

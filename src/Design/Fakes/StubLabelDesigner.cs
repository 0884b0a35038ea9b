/*
 * Provides a test double for LabelDesigner in which each overridable member shown can be replaced
 * with a delegate, sent to the real base code, or left to a shared behavior to decide. Each
 * override runs the same steps in order. First it hands the observer, when there is one, a
 * delegate for the member plus the call's arguments. Then it checks its own delegate field, then
 * the CallBase flag, and finally falls back to InstanceBehavior. The get and set accessors of ID,
 * ShouldCodeSerialize and ViewControlCreated also call an attach method first, which can pair
 * their getter and setter delegates around one stored value so that writes can be read back. Apart
 * from those attach methods, nothing in the class assigns the delegate fields; tests set them, and
 * the CallBase flag, before exercising the designer.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.LabelDesigner</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of LabelDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.LabelDesigner))]
    public class StubLabelDesigner : global::VallaVan.Design.LabelDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.LabelDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>Sets the stub of ComponentDesigner.get_ActionLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Backing flag for CallBase. It starts false, so a member with no delegate goes to the
        /// instance behavior rather than to LabelDesigner's own code. Every override reads this
        /// field directly instead of the property, and the attach methods refuse to install a
        /// backing value while it is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets or sets a value that indicates whether the base class virtuals
        /// are called when there is not a behavior specified for consecutive calls.
        /// </summary>
        /// <remarks>
        /// Stub behaviors have matching semantics as CLR events.  Therefore, base class implementation
        /// does not execute when a stub exists.  CallBase specifies that the base class implementation
        /// execute after the delegate has returned or if there is no delegate specified.
        /// </remarks>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag as is. Reading CallBase does not consult the behavior
                // and is not reported to the observer, unlike the designer members below.
                return this.___callBase;
            }
            set
            {
                // The new value applies from the next member call onward. In every override below,
                // base code runs only on the branch where that member's delegate field is null. If
                // an attach method has already installed getter and setter delegates for a
                // property, turning CallBase on later does not bring back the base property.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String tagName, String id, String panelContents)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String[] defaultTagAttributesEncoded, String encodedPanelContents, String tagName, String startTag, String endTag)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String targetRegion)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String targetRegion, Boolean designOnly)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>Sets the stub of ComponentDesigner.Initialize(IComponent component)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>Sets the stub of ControlDesigner.Visible</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubLabelDesigner"/> class.</summary>
        public StubLabelDesigner()
        {
            // InitializeStub has an empty body. A new stub therefore starts with every delegate
            // null, CallBase false, and no per-instance behavior or observer, so until a test
            // assigns something each call lands in the ambient behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_ActionLists()</summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read through the IStubObservable interface, which resolves to
                // the public InstanceObserver property below. A stub with no observer of its own
                // therefore still reports to whichever observer StubObservers currently supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func over the ActionLists getter; the true argument
                    // selects the get accessor. This gives the observer something it can invoke or
                    // inspect. LabelDesigner, not ComponentDesigner, is passed as the declaring
                    // type here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> act_ActionLists = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::VallaVan.Design.LabelDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    // The observer is notified before any delegate, base or behavior code runs, so
                    // the call is recorded even if the code that follows throws.
                    observer.Enter(typeof(global::VallaVan.Design.LabelDesigner), act_ActionLists);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test swaps the field on another thread in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> fun_ActionLists = this.ActionListsGet;
                if (fun_ActionLists != null)
                {
                    // A test-supplied delegate replaces the property entirely; base.ActionLists
                    // and the behavior are not consulted on this path.
                    return fun_ActionLists();
                }
                else if (this.___callBase)
                {
                    // Reached only when no delegate is set and CallBase is true. It returns
                    // whatever the inherited designer computes for its action lists.
                    return base.ActionLists;
                }
                else
                {
                    // This is the last resort. The behavior is asked for a
                    // DesignerActionListCollection under the member name get_ActionLists. Whether
                    // that yields a default value or throws depends on which behavior is in effect
                    // for this stub.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            get
            {
                // The observer lookup is repeated in each member rather than cached, so an
                // observer attached halfway through a test sees every call after that point.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ControlDesigner is reported as the declaring type and bool as the property
                    // type, which lets an observer tell this getter apart from members of other
                    // types with the same name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act_AllowResize = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_AllowResize);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_AllowResize = this.AllowResizeGet;
                if (fun_AllowResize != null)
                {
                    // Example: with AllowResizeGet set to () => false, the stub reports that
                    // resizing is not allowed whatever the inherited designer would say, and the
                    // observer still records the read.
                    return fun_AllowResize();
                }
                else if (this.___callBase)
                {
                    // The base getter runs only when AllowResizeGet is null and CallBase is true.
                    return base.AllowResize;
                }
                else
                {
                    // With neither a delegate nor CallBase, the behavior supplies the bool for
                    // get_AllowResize. A default-value behavior would give false here.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            get
            {
                // The same observer lookup as in the other members. A null result here simply
                // skips the notification block.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ComponentDesigner as the declaring type and
                    // ICollection as the property type, matching where AssociatedComponents is
                    // declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> act_AssociatedComponents = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_AssociatedComponents);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> fun_AssociatedComponents = this.AssociatedComponentsGet;
                if (fun_AssociatedComponents != null)
                {
                    // Whatever collection the delegate returns is passed straight through. A null
                    // return is not replaced with an empty collection.
                    return fun_AssociatedComponents();
                }
                else if (this.___callBase)
                {
                    // With CallBase on, the inherited list of associated components is returned
                    // unchanged.
                    return base.AssociatedComponents;
                }
                else
                {
                    // The behavior decides the ICollection for get_AssociatedComponents when
                    // nothing else applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.ControlDesigner.ID"/> as backing field.</summary>
        public void AttachBackingFieldToID()
        {
            // The behavior comes through the IStub interface. With no per-instance behavior set,
            // the ambient behavior is the one asked for a starting ID.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingValue;
            // Four conditions must all hold: both ID delegates unset, CallBase off, and the
            // behavior able to supply a string. If a test set only IDGet or only IDSetString,
            // nothing is attached and the other accessor keeps its own path. After attaching, both
            // delegates are non-null, so later calls skip this block and the stored value lasts
            // for the rest of the stub's life.
            if ((((((object)this.IDGet == (object)null) && ((object)this.IDSetString == (object)null)) && (this.___callBase == false)) && behavior.TryGetValue<string>(this, out backingValue)))
            {
                // A single holder backs both delegates, which is what makes a set visible to a
                // later get. Example: whatever starting value the behavior gave, assigning ID =
                // "Label1" stores "Label1" in the holder, and the next read of ID returns "Label1"
                // through IDGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                // The getter must be assigned from the same holder as the setter. Two separate
                // holders would break the round trip.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize"/> as backing field.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same lookup as for ID. The bool starting value comes from this stub's behavior, or
            // from the current one when none is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingValue;
            // Attaching is skipped if a test already supplied either ShouldCodeSerialize delegate,
            // if CallBase is true, or if the behavior offers no bool value.
            if ((((((object)this.ShouldCodeSerializeGet == (object)null) && ((object)this.ShouldCodeSerializeSetBoolean == (object)null)) && (this.___callBase == false)) && behavior.TryGetValue<bool>(this, out backingValue)))
            {
                // Example: if the behavior supplies false, then setting ShouldCodeSerialize to
                // true and reading it back yields true, because both accessors share this holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                // Once these two fields are filled, the ShouldCodeSerialize accessors always take
                // the delegate branch, and the base property is never reached again for this stub.
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.Web.UI.Design.ControlDesigner.ViewControlCreated"/> as backing field.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // The behavior for ViewControlCreated is resolved the same way as for the other backed
            // properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingValue;
            // The same four-part guard applies: no ViewControlCreated delegates, no CallBase, and
            // a bool available from the behavior.
            if ((((((object)this.ViewControlCreatedGet == (object)null) && ((object)this.ViewControlCreatedSetBoolean == (object)null)) && (this.___callBase == false)) && behavior.TryGetValue<bool>(this, out backingValue)))
            {
                // Wrapping the starting value in a holder lets ViewControlCreated behave like a
                // plain field. Example: set it to true once, and every later get returns true
                // until a set changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                // The observer for AutoFormats is looked up at call time, not when the stub is
                // constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound against ControlDesigner with
                    // DesignerAutoFormatCollection as the property type, so the observer sees the
                    // accessor's exact signature.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> act_AutoFormats = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_AutoFormats);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> fun_AutoFormats = this.AutoFormatsGet;
                if (fun_AutoFormats != null)
                {
                    // A delegate here can hand back a prepared collection, so a test controls
                    // exactly which auto-formats a caller sees.
                    return fun_AutoFormats();
                }
                else if (this.___callBase)
                {
                    // Base auto-formats come from the inherited designer only when CallBase is
                    // true and no delegate is set.
                    return base.AutoFormats;
                }
                else
                {
                    // When no delegate or base applies, the behavior answers get_AutoFormats.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // CreateViewControl is protected, so only designer code inside the class hierarchy
            // reaches this dispatch, not the test directly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer receives a delegate bound to this same override
                // through a method group instead of BindProperty. Invoking it would run this
                // dispatch again rather than the base implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> act_CreateViewControl = this.CreateViewControl;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_CreateViewControl);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> fun_CreateViewControl = this.CreateViewControl01;
            if (fun_CreateViewControl != null)
            {
                // The Control built by the delegate is returned as the view control without
                // further checks.
                return fun_CreateViewControl();
            }
            else if (this.___callBase)
            {
                // The base creates the view control only when CallBase is true and
                // CreateViewControl01 is null.
                return base.CreateViewControl();
            }
            else
            {
                // The behavior is keyed by the plain method name CreateViewControl; methods carry
                // no get_ prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                // The steps in this property match the public getters above, even though
                // DataBindingsEnabled is protected.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The local is named with a faction_ prefix rather than act_, but it plays the
                    // same role: a bound getter passed to the observer with ControlDesigner as the
                    // declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> faction_DataBindingsEnabled = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), faction_DataBindingsEnabled);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_DataBindingsEnabled = this.DataBindingsEnabledGet;
                if (fun_DataBindingsEnabled != null)
                {
                    // Returning a fixed bool from the delegate lets a test switch data bindings on
                    // or off for code in the designer that reads this property.
                    return fun_DataBindingsEnabled();
                }
                else if (this.___callBase)
                {
                    // The inherited value is used only when CallBase is true.
                    return base.DataBindingsEnabled;
                }
                else
                {
                    // The behavior supplies the bool for get_DataBindingsEnabled when neither
                    // earlier branch applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete</summary>
        [global::System.Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                // This override also carries the Obsolete attribute, so code that reads it through
                // the stub gets an obsolete warning, just as it would through the base property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlDesigner, where the property is declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> faction_DesignTimeHtmlRequiresLoadComplete = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), faction_DesignTimeHtmlRequiresLoadComplete);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_DesignTimeHtmlRequiresLoadComplete = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (fun_DesignTimeHtmlRequiresLoadComplete != null)
                {
                    // A delegate can return the answer directly, so a test does not need the
                    // obsolete base logic.
                    return fun_DesignTimeHtmlRequiresLoadComplete();
                }
                else if (this.___callBase)
                {
                    // The base value is returned when CallBase is on and no delegate is set.
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    // The final fallback asks the behavior for
                    // get_DesignTimeHtmlRequiresLoadComplete.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is reported under HtmlControlDesigner, matching the summary of this
            // member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act_Dispose = this.Dispose;
                // The disposing argument is forwarded to the observer, so a recorded call shows
                // whether it came from explicit disposal (true) or from a finalizer path (false).
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_Dispose, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action_Dispose = this.DisposeBoolean;
            if (action_Dispose != null)
            {
                // A delegate replaces disposal entirely. Base cleanup does not run unless the
                // delegate itself triggers it.
                action_Dispose(disposing);
            }
            else if (this.___callBase)
            {
                // Only this branch releases what the inherited designer holds. With CallBase false
                // and no delegate, the stub never runs base cleanup.
                base.Dispose(disposing);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction takes no arguments, so the observer gets only the declaring type and
            // the bound delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is bound to this override, so the observer holds a delegate it
                // could use to replay the call through the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_DoDefaultAction = this.DoDefaultAction;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_DoDefaultAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_DoDefaultAction = this.DoDefaultAction01;
            if (action_DoDefaultAction != null)
            {
                // The test action runs in place of the default action. Nothing else happens on
                // this path.
                action_DoDefaultAction();
            }
            else if (this.___callBase)
            {
                // With CallBase on, the inherited default action runs.
                base.DoDefaultAction();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            // The parameterless GetDesignTimeHtml is dispatched separately from the overload that
            // takes regions, with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act_GetDesignTimeHtml = this.GetDesignTimeHtml;
                // LabelDesigner is named as the declaring type for this overload, whereas the
                // regions overload below names ControlDesigner.
                observer.Enter(typeof(global::VallaVan.Design.LabelDesigner), act_GetDesignTimeHtml);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fun_GetDesignTimeHtml = this.GetDesignTimeHtml01;
            if (fun_GetDesignTimeHtml != null)
            {
                // Example: GetDesignTimeHtml01 set to () => "<span>x</span>" makes every call
                // return that markup, regardless of the component's state.
                return fun_GetDesignTimeHtml();
            }
            else if (this.___callBase)
            {
                // The base markup comes from LabelDesigner's own implementation when CallBase is
                // true.
                return base.GetDesignTimeHtml();
            }
            else
            {
                // The behavior is queried under the name GetDesignTimeHtml. The regions overload
                // uses the same name, so a behavior keyed only on the name cannot tell the two
                // apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // The regions overload follows the same steps as the other members but forwards its
            // argument at every stage.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> act_GetDesignTimeHtml = this.GetDesignTimeHtml;
                // The regions collection is passed to the observer unchanged, so a test can
                // inspect which regions the caller supplied.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_GetDesignTimeHtml, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> fun_GetDesignTimeHtml = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (fun_GetDesignTimeHtml != null)
            {
                // The delegate receives the caller's regions collection and can add regions to it
                // as well as return markup.
                return fun_GetDesignTimeHtml(regions);
            }
            else if (this.___callBase)
            {
                // The base implementation gets the same regions object, so any regions it adds are
                // visible to the caller.
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                // The behavior sees only the name GetDesignTimeHtml, not the regions argument.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // The observer for region content reads is resolved per call, like every other member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> act_GetEditableDesignerRegionContent = this.GetEditableDesignerRegionContent;
                // The region being read is forwarded with the call, so an observer can tell which
                // editable region was asked for.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_GetEditableDesignerRegionContent, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> fun_GetEditableDesignerRegionContent = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (fun_GetEditableDesignerRegionContent != null)
            {
                // A delegate can map each region to fixed content. Example: region => region.Name
                // == "Body" ? "text" : "".
                return fun_GetEditableDesignerRegionContent(region);
            }
            else if (this.___callBase)
            {
                // The base decides the region's content only when no delegate is set and CallBase
                // is true.
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                // The behavior supplies the content string under GetEditableDesignerRegionContent
                // as the final fallback.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // GetEmptyDesignTimeHtml is protected and has no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act_GetEmptyDesignTimeHtml = this.GetEmptyDesignTimeHtml;
                // The observer is told the call comes from ControlDesigner's member.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_GetEmptyDesignTimeHtml);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fun_GetEmptyDesignTimeHtml = this.GetEmptyDesignTimeHtml01;
            if (fun_GetEmptyDesignTimeHtml != null)
            {
                // A delegate lets a test pin down the placeholder markup shown for an empty
                // control.
                return fun_GetEmptyDesignTimeHtml();
            }
            else if (this.___callBase)
            {
                // The base placeholder markup is used when CallBase is true.
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                // The behavior answers GetEmptyDesignTimeHtml otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // The error markup path is observed like the rest. The exception is forwarded as an
            // argument below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> act_GetErrorDesignTimeHtml = this.GetErrorDesignTimeHtml;
                // ControlBaseDesigner is reported as the declaring type here, rather than a
                // System.Web designer class.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), act_GetErrorDesignTimeHtml, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> fun_GetErrorDesignTimeHtml = this.GetErrorDesignTimeHtmlException;
            if (fun_GetErrorDesignTimeHtml != null)
            {
                // The delegate receives the exception object as is. Example: ex => ex.Message lets
                // a test assert on the text shown for a failure.
                return fun_GetErrorDesignTimeHtml(ex);
            }
            else if (this.___callBase)
            {
                // With CallBase on, the error markup comes from the inherited implementation for
                // the same exception.
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                // The behavior supplies the error string when neither a delegate nor the base is
                // used. The exception is not passed to it.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.GetPersistInnerHtml()</summary>
        [global::System.Obsolete]
        public override string GetPersistInnerHtml()
        {
            // This obsolete override is observed and dispatched exactly like the current members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act_GetPersistInnerHtml = this.GetPersistInnerHtml;
                // ControlDesigner is named as the declaring type here, even though the summary
                // refers to HtmlControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_GetPersistInnerHtml);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fun_GetPersistInnerHtml = this.GetPersistInnerHtml01;
            if (fun_GetPersistInnerHtml != null)
            {
                // A delegate returning fixed inner HTML lets a test check what would be persisted
                // without running the base.
                return fun_GetPersistInnerHtml();
            }
            else if (this.___callBase)
            {
                // Base persistence of the inner HTML runs only with CallBase on.
                return base.GetPersistInnerHtml();
            }
            else
            {
                // The behavior provides the string for GetPersistInnerHtml last.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            // The persistence content getter is looked up per call, so an observer set later still
            // sees later calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act_GetPersistenceContent = this.GetPersistenceContent;
                // The observer gets the bound method with ControlDesigner as the declaring type.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_GetPersistenceContent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fun_GetPersistenceContent = this.GetPersistenceContent01;
            if (fun_GetPersistenceContent != null)
            {
                // A delegate's string becomes the persistence content directly.
                return fun_GetPersistenceContent();
            }
            else if (this.___callBase)
            {
                // The base computes persistence content when CallBase is true and no delegate is
                // set.
                return base.GetPersistenceContent();
            }
            else
            {
                // The behavior answers GetPersistenceContent otherwise.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // Service lookups go through the observer like every other call, so a test can count
            // how many services the designer requests.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> act_GetService = this.GetService;
                // The requested service type is forwarded, so an observer log shows which services
                // were asked for.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_GetService, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fun_GetService = this.GetServiceType;
            if (fun_GetService != null)
            {
                // Example: a delegate returning a fake IDesignerHost when serviceType is
                // typeof(IDesignerHost), and null for every other type, isolates the designer from
                // a real design surface.
                return fun_GetService(serviceType);
            }
            else if (this.___callBase)
            {
                // With CallBase on, the base looks the service up in the usual way.
                return base.GetService(serviceType);
            }
            else
            {
                // The behavior is asked for an object under GetService. The requested type is not
                // passed to it, so it returns the same kind of answer for every service.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                // HidePropertiesInTemplateMode is protected and read-only here; only a get
                // accessor is overridden.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlDesigner with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> faction_HidePropertiesInTemplateMode = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), faction_HidePropertiesInTemplateMode);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_HidePropertiesInTemplateMode = this.HidePropertiesInTemplateModeGet;
                if (fun_HidePropertiesInTemplateMode != null)
                {
                    // A delegate fixes whether properties are hidden in template mode.
                    return fun_HidePropertiesInTemplateMode();
                }
                else if (this.___callBase)
                {
                    // The inherited answer is used when CallBase is true.
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    // The behavior supplies get_HidePropertiesInTemplateMode last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public override string ID
        {
            get
            {
                // The attach step must come before the observer and the IDGet read, so that the
                // very first get already sees the holder's getter when the attach conditions are
                // met.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The ID getter is bound with the true flag, which selects get, and string as
                    // the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> act_ID = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_ID);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fun_ID = this.IDGet;
                if (fun_ID != null)
                {
                    // This is either a test-supplied getter or the holder getter installed by
                    // AttachBackingFieldToID. In the holder case it returns the last value set.
                    return fun_ID();
                }
                else if (this.___callBase)
                {
                    // The base ID is reached only if attaching was refused because CallBase is
                    // true and no getter exists.
                    return base.ID;
                }
                else
                {
                    // Falling through to here means the behavior could not supply a value for
                    // attaching, so it is asked directly for get_ID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, string>(this, "get_ID");
                }
            }
            set
            {
                // The setter also attaches first, so assigning ID before ever reading it still
                // sets up the shared holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the set accessor instead of the get, and the
                    // observer receives the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act_ID = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_ID, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action_ID = this.IDSetString;
                if (action_ID != null)
                {
                    // With an attached holder, this stores the value for the next get. With a test
                    // delegate, the value goes wherever that delegate sends it.
                    action_ID(value);
                }
                else if (this.___callBase)
                {
                    // The base setter runs only with CallBase on and no IDSetString.
                    base.ID = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "set_ID");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                // InheritanceAttribute is protected and read-only in this override.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ComponentDesigner as the declaring type and
                    // InheritanceAttribute as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> faction_InheritanceAttribute = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), faction_InheritanceAttribute);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> fun_InheritanceAttribute = this.InheritanceAttributeGet;
                if (fun_InheritanceAttribute != null)
                {
                    // A delegate can return, for example, InheritanceAttribute.Inherited, which
                    // lets a test exercise code paths meant for inherited components.
                    return fun_InheritanceAttribute();
                }
                else if (this.___callBase)
                {
                    // The inherited attribute is returned when CallBase is true.
                    return base.InheritanceAttribute;
                }
                else
                {
                    // The behavior provides the attribute for get_InheritanceAttribute last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize is observed before any initialization happens, so an observer records the
            // component even if the base later throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> act_Initialize = this.Initialize;
                // ControlBaseDesigner is named as the declaring type here, with the component
                // passed as the argument.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), act_Initialize, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> action_Initialize = this.InitializeIComponent;
            if (action_Initialize != null)
            {
                // A delegate replaces initialization. The stub is not tied to the component unless
                // the delegate arranges that itself.
                action_Initialize(component);
            }
            else if (this.___callBase)
            {
                // With CallBase on, the inherited Initialize runs with the given component.
                // Without it, base state that depends on the component is never set up, and later
                // base calls may find it missing.
                base.Initialize(component);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "Initialize");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeExistingComponent is observed with its defaultValues dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_InitializeExistingComponent = this.InitializeExistingComponent;
                // The dictionary is forwarded to the observer by reference, so the observer sees
                // the same object the caller passed.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_InitializeExistingComponent, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_InitializeExistingComponent = this.InitializeExistingComponentIDictionary;
            if (action_InitializeExistingComponent != null)
            {
                // The delegate receives the same dictionary and may read or change it.
                action_InitializeExistingComponent(defaultValues);
            }
            else if (this.___callBase)
            {
                // Base initialization for an existing component runs only with CallBase on.
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeNewComponent follows the same steps as InitializeExistingComponent, with
            // its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_InitializeNewComponent = this.InitializeNewComponent;
                // The defaultValues dictionary is forwarded to the observer together with the
                // ComponentDesigner type.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_InitializeNewComponent, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_InitializeNewComponent = this.InitializeNewComponentIDictionary;
            if (action_InitializeNewComponent != null)
            {
                // The test action gets the defaults dictionary in place of the base
                // initialization.
                action_InitializeNewComponent(defaultValues);
            }
            else if (this.___callBase)
            {
                // The base sets up a new component only when CallBase is true.
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // This obsolete initializer is still overridden and observed like the current ones.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this override is given to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_InitializeNonDefault = this.InitializeNonDefault;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_InitializeNonDefault);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_InitializeNonDefault = this.InitializeNonDefault01;
            if (action_InitializeNonDefault != null)
            {
                // The delegate runs in place of the base's default initialization.
                action_InitializeNonDefault();
            }
            else if (this.___callBase)
            {
                // The base runs with CallBase on.
                base.InitializeNonDefault();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "InitializeNonDefault");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Reading InstanceBehavior never yields the per-instance field alone.
            // StubBehaviors.GetValueOrCurrent returns it when set, and otherwise returns the
            // behavior that is current, so every fallback branch in this class has a behavior to
            // ask.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance behavior, and the getter then returns the
                // current shared behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Per-instance behavior, null until a test sets one. It is read only through
        /// InstanceBehavior, never directly by the overrides.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, this returns the field when set, and otherwise whatever
                // StubObservers currently provides. That result may be null, in which case each
                // override skips notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer here affects only this stub instance, and only calls made
                // after the assignment.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Per-instance observer, null until assigned. The overrides reach it only through the
        /// InstanceObserver property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // OnAutoFormatApplied is observed with the auto-format that was applied.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> act_OnAutoFormatApplied = this.OnAutoFormatApplied;
                // The applied DesignerAutoFormat is forwarded, so an observer can check which
                // format a caller chose.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnAutoFormatApplied, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> action_OnAutoFormatApplied = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (action_OnAutoFormatApplied != null)
            {
                // The delegate receives the same format object and replaces the base reaction to
                // it.
                action_OnAutoFormatApplied(appliedAutoFormat);
            }
            else if (this.___callBase)
            {
                // The base handles the applied format only with CallBase on.
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // This obsolete protected hook is observed under HtmlControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this override is handed to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_OnBehaviorAttached = this.OnBehaviorAttached;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_OnBehaviorAttached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_OnBehaviorAttached = this.OnBehaviorAttached01;
            if (action_OnBehaviorAttached != null)
            {
                // A delegate replaces the base reaction to a behavior being attached.
                action_OnBehaviorAttached();
            }
            else if (this.___callBase)
            {
                // The base hook runs only with CallBase on.
                base.OnBehaviorAttached();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // The detaching hook mirrors the attached hook above, with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate for the detaching override and the
                // HtmlControlDesigner type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_OnBehaviorDetaching = this.OnBehaviorDetaching;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_OnBehaviorDetaching);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_OnBehaviorDetaching = this.OnBehaviorDetaching01;
            if (action_OnBehaviorDetaching != null)
            {
                // The test action runs in place of the base detaching logic.
                action_OnBehaviorDetaching();
            }
            else if (this.___callBase)
            {
                // The base hook runs when CallBase is true.
                base.OnBehaviorDetaching();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // The property name whose bindings changed is forwarded at each stage of this obsolete
            // hook.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> act_OnBindingsCollectionChanged = this.OnBindingsCollectionChanged;
                // The observer receives propName, so a test can assert which property's bindings
                // were reported as changed.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnBindingsCollectionChanged, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action_OnBindingsCollectionChanged = this.OnBindingsCollectionChangedString;
            if (action_OnBindingsCollectionChanged != null)
            {
                // The delegate gets the same property name string.
                action_OnBindingsCollectionChanged(propName);
            }
            else if (this.___callBase)
            {
                // The base reacts to the bindings change only with CallBase on.
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Click handling is observed before any reaction, with the mouse event arguments
            // forwarded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> act_OnClick = this.OnClick;
                // The DesignerRegionMouseEventArgs object is passed to the observer unchanged.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnClick, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> action_OnClick = this.OnClickDesignerRegionMouseEventArgs;
            if (action_OnClick != null)
            {
                // A delegate can check which region was clicked through the event arguments,
                // without running base click handling.
                action_OnClick(e);
            }
            else if (this.___callBase)
            {
                // The base click handler runs when CallBase is true.
                base.OnClick(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnClick");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Component change notifications carry both sender and event arguments at every step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> act_OnComponentChanged = this.OnComponentChanged;
                // Both arguments go to the observer in call order: the sender first, then the
                // change arguments.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnComponentChanged, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> action_OnComponentChanged = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (action_OnComponentChanged != null)
            {
                // The delegate receives the sender and the ComponentChangedEventArgs, which lets a
                // test react to specific member changes.
                action_OnComponentChanged(sender, ce);
            }
            else if (this.___callBase)
            {
                // The base reaction to the change runs only with CallBase on.
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnComponentChanged");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // The changing notification follows the same steps as the changed one above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> act_OnComponentChanging = this.OnComponentChanging;
                // The observer receives sender and ComponentChangingEventArgs in that order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnComponentChanging, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> action_OnComponentChanging = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (action_OnComponentChanging != null)
            {
                // A delegate replaces the base reaction to a pending change.
                action_OnComponentChanging(sender, ce);
            }
            else if (this.___callBase)
            {
                // The base handler runs with CallBase on.
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnComponentChanging");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // This obsolete resize hook takes no arguments and is observed under ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this override is given to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_OnControlResize = this.OnControlResize;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnControlResize);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_OnControlResize = this.OnControlResize01;
            if (action_OnControlResize != null)
            {
                // The delegate runs in place of the base resize handling.
                action_OnControlResize();
            }
            else if (this.___callBase)
            {
                // The base runs when CallBase is true.
                base.OnControlResize();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnControlResize");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // Paint calls are observed with their PaintEventArgs, which carry the Graphics and
            // clip rectangle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> act_OnPaint = this.OnPaint;
                // The PaintEventArgs object is passed to the observer by reference.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_OnPaint, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> action_OnPaint = this.OnPaintPaintEventArgs;
            if (action_OnPaint != null)
            {
                // A delegate can draw with, or inspect, the same PaintEventArgs.
                action_OnPaint(e);
            }
            else if (this.___callBase)
            {
                // The base painting runs only with CallBase on.
                base.OnPaint(e);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnPaint");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // This obsolete defaults hook is observed under ComponentDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_OnSetComponentDefaults = this.OnSetComponentDefaults;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_OnSetComponentDefaults);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_OnSetComponentDefaults = this.OnSetComponentDefaults01;
            if (action_OnSetComponentDefaults != null)
            {
                // A delegate supplies its own default-setting step instead of the base one.
                action_OnSetComponentDefaults();
            }
            else if (this.___callBase)
            {
                // The base sets component defaults when CallBase is true.
                base.OnSetComponentDefaults();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // OnSetParent is public here and is observed under HtmlControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this override goes to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_OnSetParent = this.OnSetParent;
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_OnSetParent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_OnSetParent = this.OnSetParent01;
            if (action_OnSetParent != null)
            {
                // The delegate replaces the base reaction to the parent being set.
                action_OnSetParent();
            }
            else if (this.___callBase)
            {
                // The base hook runs with CallBase on.
                base.OnSetParent();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "OnSetParent");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                // ParentComponent is protected and read-only in this override.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ComponentDesigner as the declaring type and
                    // IComponent as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> faction_ParentComponent = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), faction_ParentComponent);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> fun_ParentComponent = this.ParentComponentGet;
                if (fun_ParentComponent != null)
                {
                    // A delegate can supply any component as the parent, including null.
                    return fun_ParentComponent();
                }
                else if (this.___callBase)
                {
                    // The inherited parent is used when CallBase is true.
                    return base.ParentComponent;
                }
                else
                {
                    // The behavior supplies the IComponent for get_ParentComponent last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // The post-filter hooks forward the dictionary the designer host passes in, so every
            // stage sees the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group bound to this override is handed to the observer with
                // ComponentDesigner as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PostFilterAttributes = this.PostFilterAttributes;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_PostFilterAttributes, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PostFilterAttributes = this.PostFilterAttributesIDictionary;
            if (action_PostFilterAttributes != null)
            {
                // The delegate receives the attributes dictionary and can add or remove entries
                // before it is used further.
                action_PostFilterAttributes(attributes);
            }
            else if (this.___callBase)
            {
                // Base attribute post-filtering runs only with CallBase on.
                base.PostFilterAttributes(attributes);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Events post-filtering follows the same steps as the attributes hook.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PostFilterEvents = this.PostFilterEvents;
                // The events dictionary goes to the observer by reference.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_PostFilterEvents, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PostFilterEvents = this.PostFilterEventsIDictionary;
            if (action_PostFilterEvents != null)
            {
                // The delegate may change the events dictionary in place.
                action_PostFilterEvents(events);
            }
            else if (this.___callBase)
            {
                // The base post-filters events when CallBase is true.
                base.PostFilterEvents(events);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Properties post-filtering is observed with its dictionary like the other filter
            // hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the bound override and the ComponentDesigner type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PostFilterProperties = this.PostFilterProperties;
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_PostFilterProperties, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PostFilterProperties = this.PostFilterPropertiesIDictionary;
            if (action_PostFilterProperties != null)
            {
                // A delegate can remove or replace property descriptors in the dictionary.
                action_PostFilterProperties(properties);
            }
            else if (this.___callBase)
            {
                // The base runs with CallBase on.
                base.PostFilterProperties(properties);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Attributes pre-filtering is observed before any entries change.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PreFilterAttributes = this.PreFilterAttributes;
                // The observer is told ComponentDesigner, along with the attributes dictionary.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_PreFilterAttributes, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PreFilterAttributes = this.PreFilterAttributesIDictionary;
            if (action_PreFilterAttributes != null)
            {
                // The delegate gets the dictionary before base filtering would have touched it.
                action_PreFilterAttributes(attributes);
            }
            else if (this.___callBase)
            {
                // The base pre-filters attributes when CallBase is true.
                base.PreFilterAttributes(attributes);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // Events pre-filtering is observed like the other filter hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PreFilterEvents = this.PreFilterEvents;
                // HtmlControlDesigner is reported as the declaring type here, although the summary
                // names ComponentDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_PreFilterEvents, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PreFilterEvents = this.PreFilterEventsIDictionary;
            if (action_PreFilterEvents != null)
            {
                // The delegate receives the events dictionary in place of the base pre-filtering.
                action_PreFilterEvents(events);
            }
            else if (this.___callBase)
            {
                // The base runs only with CallBase on.
                base.PreFilterEvents(events);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // Properties pre-filtering is observed with its dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> act_PreFilterProperties = this.PreFilterProperties;
                // ControlDesigner is reported as the declaring type for this hook.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_PreFilterProperties, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action_PreFilterProperties = this.PreFilterPropertiesIDictionary;
            if (action_PreFilterProperties != null)
            {
                // A delegate can add design-time properties to the dictionary, or hide existing
                // ones.
                action_PreFilterProperties(properties);
            }
            else if (this.___callBase)
            {
                // The base pre-filters properties when CallBase is true.
                base.PreFilterProperties(properties);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Writing region content is observed with both the region and the new content.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> act_SetEditableDesignerRegionContent = this.SetEditableDesignerRegionContent;
                // The observer receives the region first and the content second, matching the
                // parameter order.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_SetEditableDesignerRegionContent, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> action_SetEditableDesignerRegionContent = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (action_SetEditableDesignerRegionContent != null)
            {
                // Example: a delegate that stores content by region name lets a test read back
                // what was written, instead of changing the control.
                action_SetEditableDesignerRegionContent(region, content);
            }
            else if (this.___callBase)
            {
                // The base writes the content only with CallBase on.
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize</summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // The attach step runs before the read, so the first get can already use a holder
                // seeded from the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against HtmlControlDesigner with bool as the property
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act_ShouldCodeSerialize = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_ShouldCodeSerialize);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_ShouldCodeSerialize = this.ShouldCodeSerializeGet;
                if (fun_ShouldCodeSerialize != null)
                {
                    // This is either a test delegate or the holder getter installed by
                    // AttachBackingFieldToShouldCodeSerialize.
                    return fun_ShouldCodeSerialize();
                }
                else if (this.___callBase)
                {
                    // The base is reached only if CallBase is true and no getter was supplied,
                    // since attaching is refused in that case.
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    // Reaching this line means attaching failed for lack of a behavior value, so
                    // the behavior is queried directly.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set
            {
                // Setting before any read still attaches the holder, so the value written here is
                // what later reads return.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The set accessor is bound (false argument), and the assigned bool is passed
                    // to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act_ShouldCodeSerialize = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), act_ShouldCodeSerialize, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action_ShouldCodeSerialize = this.ShouldCodeSerializeSetBoolean;
                if (action_ShouldCodeSerialize != null)
                {
                    // With a holder attached, this stores the value; example: set false, and the
                    // next get returns false.
                    action_ShouldCodeSerialize(value);
                }
                else if (this.___callBase)
                {
                    // The base setter runs only with CallBase on and no setter delegate.
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                // TemplateGroups is read-only in this override and is observed like the other
                // getters.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ControlDesigner as the declaring type and
                    // TemplateGroupCollection as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> act_TemplateGroups = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_TemplateGroups);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> fun_TemplateGroups = this.TemplateGroupsGet;
                if (fun_TemplateGroups != null)
                {
                    // A delegate can hand back a prepared template group collection for
                    // template-editing tests.
                    return fun_TemplateGroups();
                }
                else if (this.___callBase)
                {
                    // The inherited groups are used when CallBase is true.
                    return base.TemplateGroups;
                }
                else
                {
                    // The behavior supplies the collection for get_TemplateGroups last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // Requests to refresh the design-time HTML are observed before anything is redrawn.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override, with ControlDesigner as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action act_UpdateDesignTimeHtml = this.UpdateDesignTimeHtml;
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_UpdateDesignTimeHtml);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action_UpdateDesignTimeHtml = this.UpdateDesignTimeHtml01;
            if (action_UpdateDesignTimeHtml != null)
            {
                // A delegate can count refresh requests without triggering real rendering.
                action_UpdateDesignTimeHtml();
            }
            else if (this.___callBase)
            {
                // The base refresh runs only with CallBase on.
                base.UpdateDesignTimeHtml();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                // UsePreviewControl is protected and read-only here.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlDesigner with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act_UsePreviewControl = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_UsePreviewControl);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_UsePreviewControl = this.UsePreviewControlGet;
                if (fun_UsePreviewControl != null)
                {
                    // The delegate decides whether a preview control is used.
                    return fun_UsePreviewControl();
                }
                else if (this.___callBase)
                {
                    // The inherited setting is returned when CallBase is true.
                    return base.UsePreviewControl;
                }
                else
                {
                    // The behavior supplies get_UsePreviewControl last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                // The verbs getter is observed each time it is read, since menus and tools may
                // read it repeatedly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ComponentDesigner as the declaring type and
                    // DesignerVerbCollection as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> act_Verbs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), act_Verbs);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> fun_Verbs = this.VerbsGet;
                if (fun_Verbs != null)
                {
                    // A delegate can return a verb collection built for the test.
                    return fun_Verbs();
                }
                else if (this.___callBase)
                {
                    // The base verbs are used when CallBase is true.
                    return base.Verbs;
                }
                else
                {
                    // The behavior supplies the collection for get_Verbs last.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public override bool ViewControlCreated
        {
            get
            {
                // The attach step comes first, so the holder, once installed, answers this read
                // and all later ones.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlDesigner with bool as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> act_ViewControlCreated = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_ViewControlCreated);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_ViewControlCreated = this.ViewControlCreatedGet;
                if (fun_ViewControlCreated != null)
                {
                    // This is either a test getter or the holder getter from
                    // AttachBackingFieldToViewControlCreated.
                    return fun_ViewControlCreated();
                }
                else if (this.___callBase)
                {
                    // The base value is used only when CallBase is true and no getter exists.
                    return base.ViewControlCreated;
                }
                else
                {
                    // The behavior is asked directly when it could not seed a holder.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set
            {
                // Setting first also attaches, so a flag written before any read is what the next
                // read returns.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The set accessor is bound (false argument), and the new flag value goes to
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act_ViewControlCreated = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), act_ViewControlCreated, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action_ViewControlCreated = this.ViewControlCreatedSetBoolean;
                if (action_ViewControlCreated != null)
                {
                    // With the holder attached, the flag is stored. Example: set true, and the
                    // next get returns true.
                    action_ViewControlCreated(value);
                }
                else if (this.___callBase)
                {
                    // The base setter runs with CallBase on and no setter delegate.
                    base.ViewControlCreated = value;
                }
                else
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubLabelDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Visible</summary>
        protected override bool Visible
        {
            get
            {
                // Visible is protected and read-only in this override.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with ControlDesigner as the declaring type and bool as
                    // the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> faction_Visible = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), faction_Visible);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fun_Visible = this.VisibleGet;
                if (fun_Visible != null)
                {
                    // A delegate fixes the visibility the designer reports.
                    return fun_Visible();
                }
                else if (this.___callBase)
                {
                    // The inherited visibility is returned when CallBase is true.
                    return base.Visible;
                }
                else
                {
                    // The behavior supplies get_Visible when neither a delegate nor the base is
                    // used.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubLabelDesigner, bool>(this, "get_Visible");
                }
            }
        }
    }
}

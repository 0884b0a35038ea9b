/*
 * Subclasses the button group designer so that each property and method it overrides here can be
 * redirected at run time. Every overridden member follows one dispatch order: it first reports the
 * call to the instance observer if there is one. It then runs the matching public delegate field
 * if that field is set. Otherwise it calls the base designer when CallBase is true, and failing
 * that it asks the instance behavior for a result keyed by the member's name. The ID,
 * ShouldCodeSerialize and ViewControlCreated properties can also attach a value holder on first
 * access, so that with a behavior that supplies a value they act as plain read-write properties.
 * CallBase, the behavior and the observer are per-instance state, read again on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing.Design;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.ButtonGroupDesigner</summary>
    [StubClass(typeof(VallaVan.Design.ButtonGroupDesigner))]
    [DebuggerDisplay("Stub of ButtonGroupDesigner")]
    [DebuggerNonUserCode]
    public class StubButtonGroupDesigner : VallaVan.Design.ButtonGroupDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.ButtonGroupDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, the ActionLists getter returns this delegate's result and skips both the base
        /// designer and the instance behavior. Leaving it null hands the decision to CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Supplies the AllowResize value. For example, assigning () =&gt; false makes the property
        /// report false even while CallBase is true, because the delegate is checked before
        /// CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Serves the AssociatedComponents getter. Whatever collection it returns, null included,
        /// goes straight back to the caller with no further handling.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// Source of the AutoFormats collection whenever it is non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Runs in place of the protected CreateViewControl override, and the control it returns is
        /// handed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Answers the protected DataBindingsEnabled getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Answers the DesignTimeHtmlRequiresLoadComplete getter, whose override is marked
        /// obsolete.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Receives the disposing flag from Dispose(bool). When it is set, neither base disposal
        /// nor the behavior's void handler runs, so nothing the base would release is released.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Replaces DoDefaultAction entirely when set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Serves only the parameterless GetDesignTimeHtml. The overload that takes regions reads
        /// its own field on the next line, so setting this one alone leaves that overload on
        /// CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Serves GetDesignTimeHtml(regions) and is handed the same regions collection the caller
        /// passed, so the delegate may add regions to it before returning the markup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Receives the region passed to GetEditableDesignerRegionContent and returns that region's
        /// content string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Supplies the string returned by the protected GetEmptyDesignTimeHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Maps the exception handed to GetErrorDesignTimeHtml to the string returned for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// Answers the obsolete GetPersistInnerHtml override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// Answers GetPersistenceContent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Resolves lookups made through the protected GetService. For example, t =&gt; t ==
        /// typeof(IDesignerHost) ? host : null returns host for that one type and null for any
        /// other type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Answers the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Getter half of ID. Together with IDSetString it also blocks the automatic backing field,
        /// which attaches only while both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter half of ID. Setting only this half means reads of ID fall through to CallBase or
        /// the behavior, because no backing field can attach while either half is non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Answers the protected InheritanceAttribute getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Receives the defaultValues dictionary passed to InitializeExistingComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Receives the component passed to Initialize. When it is set, base initialization is
        /// skipped, so whatever the base designer would have set up from that component is not
        /// done.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// Receives the defaultValues dictionary passed to InitializeNewComponent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// Replaces the obsolete InitializeNonDefault override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Receives the DesignerAutoFormat handed to OnAutoFormatApplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Replaces the obsolete OnBehaviorAttached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Replaces the obsolete OnBehaviorDetaching.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Receives the property name passed to the obsolete OnBindingsCollectionChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Receives the mouse event arguments passed to the protected OnClick.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Receives both the sender and the change arguments from OnComponentChanged, in that
        /// order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Receives both the sender and the changing arguments from OnComponentChanging, in that
        /// order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// Replaces the obsolete OnControlResize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Receives the PaintEventArgs passed to OnPaint.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Replaces the obsolete OnSetComponentDefaults.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Replaces OnSetParent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Answers the protected ParentComponent getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// Receives the attributes dictionary from PostFilterAttributes. The caller's own
        /// dictionary instance is passed through, so edits the delegate makes are visible to the
        /// caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Receives the events dictionary from PostFilterEvents, the same instance the caller
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Receives the properties dictionary from PostFilterProperties, the same instance the
        /// caller holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Receives the attributes dictionary from PreFilterAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Receives the events dictionary from PreFilterEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Receives the properties dictionary from PreFilterProperties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Receives the region and its new content from SetEditableDesignerRegionContent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Getter half of ShouldCodeSerialize. Like the ID pair, it is filled in by
        /// AttachBackingFieldToShouldCodeSerialize when both halves start out null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// Setter half of ShouldCodeSerialize, and it is filled by the same attach step as the
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Answers the TemplateGroups getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// Replaces UpdateDesignTimeHtml.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Answers the protected UsePreviewControl getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// Answers the Verbs getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Getter half of ViewControlCreated. AttachBackingFieldToViewControlCreated fills it under
        /// the same conditions as the other holder-backed properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// Setter half of ViewControlCreated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Answers the protected Visible getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// When true, a member with no delegate set calls the base designer instead of the
        /// behavior. It starts false, so a fresh stub with no delegates answers each overridden
        /// member through the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior held for this instance only. The InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent, so a null here does not reach callers as null but is
        /// resolved by the Fakes runtime.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer held for this instance, resolved the same way through
        /// StubObservers.GetValueOrCurrent. Each member checks the resolved value for null before
        /// reporting to it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Constructor calls InitializeStub, whose body is empty, so a new stub has every delegate
        /// null, CallBase false and no instance behavior or observer of its own.
        /// </summary>
        public StubButtonGroupDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Every read walks a fixed order: notify the observer, use ActionListsGet if set, call
        /// base if CallBase, else ask the behavior. Only one of the last three supplies the value.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is fetched again on every call, so assigning InstanceObserver
                // between calls takes effect on the next call.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate standing for this property's getter (the true
                    // argument, versus false in the setters further down), so the observer is
                    // handed a callable for this accessor rather than a value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter names ControlDesigner as the reported type and runs before the
                    // delegate check, so the observer records the call even when a delegate or the
                    // base supplies the result.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                // Copying the field into a local makes the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> callDelegate = this.ActionListsGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                // Reached only when ActionListsGet is null; CallBase then picks between the real
                // inherited collection and the behavior.
                if (___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    // The behavior is keyed by the accessor name get_ActionLists, not the bare
                    // property name, so a behavior that answers by name must use the get_ form.
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.ComponentModel.Design.DesignerActionListCollection)(behavior.Result<StubButtonGroupDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists")));
                }
            }
        }
        
        /// <summary>
        /// Same dispatch as ActionLists. For example, with AllowResizeGet null and CallBase true,
        /// the result is base.AllowResize. With CallBase false, it is whatever the behavior returns
        /// for get_AllowResize.
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.AllowResizeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.AllowResize;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_AllowResize")));
                }
            }
        }
        
        /// <summary>
        /// Reported to the observer with ComponentDesigner as its type, the same type given to
        /// BindProperty, unlike the ControlDesigner-reported getters around it.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> callDelegate = this.AssociatedComponentsGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.AssociatedComponents;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.Collections.ICollection)(behavior.Result<StubButtonGroupDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents")));
                }
            }
        }
        
        /// <summary>
        /// Attaches a value holder to ID only when four things hold: no getter delegate, no setter
        /// delegate, CallBase false, and the behavior offers a string for this stub. Both ID
        /// accessors call it first, and it is public so callers can trigger it early.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is resolved before the test because TryGetValue, the last clause, needs
            // it. The && chain stops at the first false clause, so TryGetValue is not consulted
            // once a delegate is set or CallBase is true.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string ID_value;
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out ID_value)))
            {
                // Example: if TryGetValue yields "button1", the holder starts with "button1". The
                // first read of ID then returns "button1", and after ID = "b2" the next read
                // returns "b2" from the same holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(ID_value);
                // Assigning both halves from one holder makes later calls see non-null delegates,
                // so this block never runs twice for the same stub, and the setter and getter
                // share one stored value.
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Holder attachment for ShouldCodeSerialize under the same four conditions as ID, with a
        /// bool value. Once attached, setting CallBase to true later does not detach it, because
        /// the delegate fields are checked before CallBase.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool ShouldCodeSerialize_value;
            // If a caller set only one of the two delegates, this test fails and no holder is
            // attached, so the other accessor keeps falling through to CallBase or the behavior.
            if (((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out ShouldCodeSerialize_value)))
            {
                // The holder starts with the bool the behavior supplied, and later writes replace
                // it through the setter half.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(ShouldCodeSerialize_value);
                this.ShouldCodeSerializeGet = holder.GetGetter();
                this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Holder attachment for ViewControlCreated, following the same rules as ID and
        /// ShouldCodeSerialize.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool ViewControlCreated_value;
            // A false TryGetValue leaves both delegates null. The property then keeps asking the
            // behavior through get_ViewControlCreated and set_ViewControlCreated on every access.
            if (((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out ViewControlCreated_value)))
            {
                // Both halves share this one holder, so a value written through the setter is what
                // the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(ViewControlCreated_value);
                this.ViewControlCreatedGet = holder.GetGetter();
                this.ViewControlCreatedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reported as ControlDesigner. The behavior is asked under get_AutoFormats when neither a
        /// delegate nor CallBase supplies the collection.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> callDelegate = this.AutoFormatsGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.Web.UI.Design.DesignerAutoFormatCollection)(behavior.Result<StubButtonGroupDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats")));
                }
            }
        }
        
        /// <summary>
        /// Public switch over ___callBase. It matters only for members whose delegate is null, and
        /// turning it on also stops new holders from attaching to ID, ShouldCodeSerialize and
        /// ViewControlCreated.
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
        /// Protected override with the standard dispatch. When every step falls through, the
        /// control comes from the behavior under the plain method name CreateViewControl.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this same override. If the observer
                // invokes it, the whole dispatch runs again, including a second Enter call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> callDelegate = this.CreateViewControl01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (___callBase)
            {
                return base.CreateViewControl();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((System.Web.UI.Control)(behavior.Result<StubButtonGroupDesigner, global::System.Web.UI.Control>(this, "CreateViewControl")));
            }
        }
        
        /// <summary>
        /// Protected getter with the same dispatch as the public ones. Only derived code and the
        /// base designer can reach it, so redirecting it affects those internal callers.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.DataBindingsEnabledGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_DataBindingsEnabled")));
                }
            }
        }
        
        /// <summary>
        /// Marks this override obsolete, so code that reads the property through this stub type
        /// gets the obsolete warning as well.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior key is get_DesignTimeHtmlRequiresLoadComplete, matching the
                    // accessor name rather than the property name.
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete")));
                }
            }
        }
        
        /// <summary>
        /// Disposal dispatch, reported to the observer as HtmlControlDesigner. With no delegate and
        /// CallBase false, the behavior's VoidResult handles it and base disposal never runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group this.Dispose resolves to the bool overload because the target
                // delegate takes a bool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to Enter after the delegate, so the observer sees
                // the actual argument of this call.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.DisposeBoolean;
            if ((callDelegate != null))
            {
                callDelegate(disposing);
                // Returning here keeps the base disposal and the behavior from running after the
                // delegate has handled the call.
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Void dispatch reported as ComponentDesigner. The early return after the delegate call is
        /// what keeps the base action from running too.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.DoDefaultAction01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.DoDefaultAction();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "DoDefaultAction");
            }
        }
        
        /// <summary>
        /// Parameterless design-time markup. It is reported to the observer with
        /// ButtonGroupDesigner as its type, the only member in this class that names that type.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ButtonGroupDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.GetDesignTimeHtml01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior key GetDesignTimeHtml is the same string the regions overload uses
                // below, so a behavior that answers by name gives both overloads the same result.
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        
        /// <summary>
        /// Markup with regions. It has its own delegate field but shares its behavior key with the
        /// parameterless overload.
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type takes a DesignerRegionCollection, so the method group binds to
                // this overload and not the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions argument goes to Enter, letting the observer see the collection the
                // caller passed in.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> callDelegate = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((callDelegate != null))
            {
                return callDelegate(regions);
            }
            if (___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetDesignTimeHtml")));
            }
        }
        
        /// <summary>
        /// Region content lookup, reported as ControlDesigner. The region is forwarded unchanged to
        /// the delegate or the base.
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> callDelegate = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((callDelegate != null))
            {
                return callDelegate(region);
            }
            if (___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetEditableDesignerRegionContent")));
            }
        }
        
        /// <summary>
        /// Protected fallback markup with the standard dispatch. The behavior key is the method
        /// name GetEmptyDesignTimeHtml.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.GetEmptyDesignTimeHtml01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetEmptyDesignTimeHtml")));
            }
        }
        
        /// <summary>
        /// Error markup for a given exception. It is reported to the observer with
        /// ControlBaseDesigner as its type, one of two members here that use that type.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), valueDelegate, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> callDelegate = this.GetErrorDesignTimeHtmlException;
            if ((callDelegate != null))
            {
                // The exception goes to the delegate as is. A null ex is passed through without
                // any check in this method.
                return callDelegate(ex);
            }
            if (___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetErrorDesignTimeHtml")));
            }
        }
        
        /// <summary>
        /// Obsolete override of inner HTML persistence. The attribute carries the obsolete warning
        /// to code that calls it through this stub type.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.GetPersistInnerHtml01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetPersistInnerHtml")));
            }
        }
        
        /// <summary>
        /// Persistence content with the standard dispatch. The behavior supplies the string under
        /// the name GetPersistenceContent.
        /// </summary>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.GetPersistenceContent01;
            if ((callDelegate != null))
            {
                return callDelegate();
            }
            if (___callBase)
            {
                return base.GetPersistenceContent();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "GetPersistenceContent")));
            }
        }
        
        /// <summary>
        /// Protected service lookup reported as ComponentDesigner. Any base code that calls
        /// GetService on this object goes through this dispatch, so GetServiceType can feed
        /// services to the base designer when CallBase is true.
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callDelegate = this.GetServiceType;
            if ((callDelegate != null))
            {
                return callDelegate(serviceType);
            }
            if (___callBase)
            {
                return base.GetService(serviceType);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior's result is returned as the object it is, with no cast, since the
                // declared return type is already object.
                return behavior.Result<StubButtonGroupDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Protected getter reported as ControlDesigner. The behavior key is
        /// get_HidePropertiesInTemplateMode.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.HidePropertiesInTemplateModeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_HidePropertiesInTemplateMode")));
                }
            }
        }
        
        /// <summary>
        /// ID is the one public property here with both accessors that can attach a value holder.
        /// Both the getter and the setter try to attach before anything else.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaching first means that when this call is the one that creates the holder,
                // IDGet is already set when it is read below, so even the first read returns the
                // holder's value.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                // After a successful attach this is the holder's getter, so the base ID and the
                // behavior are never consulted again for reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.IDGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Reached only when no holder could attach and CallBase is false. The behavior
                    // then answers under get_ID.
                    return ((string)(behavior.Result<StubButtonGroupDesigner, string>(this, "get_ID")));
                }
            }
            set
            {
                // The setter attaches too, so a write before any read still lands in the holder
                // when the behavior offers a value.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // False tells BindProperty to bind the setter, which is why this delegate is
                    // an Action taking the string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    // The value being assigned goes to Enter, so the observer sees the new ID.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = this.IDSetString;
                if ((callDelegate != null))
                {
                    callDelegate(value);
                    // Stops here so a delegate-handled write never also reaches base.ID or the
                    // behavior.
                    return;
                }
                if (___callBase)
                {
                    base.ID = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no delegate and CallBase false, the write is given to the behavior as
                    // set_ID and no value is stored anywhere in this class.
                    behavior.VoidResult<StubButtonGroupDesigner>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Protected getter reported as ComponentDesigner. The behavior is keyed by
        /// get_InheritanceAttribute.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> callDelegate = this.InheritanceAttributeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.InheritanceAttribute;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.ComponentModel.InheritanceAttribute)(behavior.Result<StubButtonGroupDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute")));
                }
            }
        }
        
        /// <summary>
        /// Initialization with the component being designed, reported to the observer as
        /// ControlBaseDesigner. Only CallBase, or a delegate that does the work itself, runs the
        /// real setup.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                // The component argument is forwarded to Enter, so the observer sees which
                // component was being attached.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), valueDelegate, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> callDelegate = this.InitializeIComponent;
            if ((callDelegate != null))
            {
                callDelegate(component);
                return;
            }
            if (___callBase)
            {
                base.Initialize(component);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "Initialize");
            }
        }
        
        /// <summary>
        /// Setup for an existing component, reported as ComponentDesigner. The defaultValues
        /// dictionary is forwarded unchanged and may be null if the caller passes null.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.InitializeExistingComponentIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        /// <summary>
        /// Setup for a new component, reported as ComponentDesigner. When CallBase is false and no
        /// delegate is set, the behavior's VoidResult is the only thing that runs.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.InitializeNewComponentIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeNewComponent(defaultValues);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "InitializeNewComponent");
            }
        }
        
        /// <summary>
        /// Obsolete override. A delegate, base or behavior handles it in the usual order.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.InitializeNonDefault01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.InitializeNonDefault();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "InitializeNonDefault");
            }
        }
        /// <summary>
        /// Called only from the constructor, and it does nothing, so all starting state comes from
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Public access to the per-instance behavior. Every fallback in this class reads it
        /// through the IStub interface at the moment of the call.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent turns a null ___instanceBehavior into the behavior the Fakes
                // runtime holds as current, so a stub without its own behavior still has one to
                // ask.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the value as given. Assigning null returns this instance to the runtime's
                // current behavior on the next read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Public access to the per-instance observer that each member checks first.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null ___instanceObserver is resolved through StubObservers. When the result is
                // still null, members skip the Enter step entirely.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Called after an auto format is applied, reported as ControlDesigner. The format object
        /// is forwarded unchanged to the delegate or the base.
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> callDelegate = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((callDelegate != null))
            {
                callDelegate(appliedAutoFormat);
                return;
            }
            if (___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnAutoFormatApplied");
            }
        }
        
        /// <summary>
        /// Obsolete protected hook reported as HtmlControlDesigner. A delegate or CallBase decides
        /// whether the base attach logic runs.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.OnBehaviorAttached01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorAttached();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnBehaviorAttached");
            }
        }
        
        /// <summary>
        /// Obsolete protected hook paired with OnBehaviorAttached above. It is also reported as
        /// HtmlControlDesigner, so an observer sees both ends of the pair under one type.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.OnBehaviorDetaching01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorDetaching();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnBehaviorDetaching");
            }
        }
        
        /// <summary>
        /// Obsolete bindings hook. The property name is forwarded to Enter, the delegate and the
        /// base alike.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = this.OnBindingsCollectionChangedString;
            if ((callDelegate != null))
            {
                callDelegate(propName);
                return;
            }
            if (___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        
        /// <summary>
        /// Protected click handler for designer regions. The event arguments reach the observer
        /// before the delegate or the base sees them.
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callDelegate = this.OnClickDesignerRegionMouseEventArgs;
            if ((callDelegate != null))
            {
                callDelegate(e);
                return;
            }
            if (___callBase)
            {
                base.OnClick(e);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// Change notification with two arguments. Enter receives both sender and ce after the
        /// delegate, in the order the method declares them.
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callDelegate = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((callDelegate != null))
            {
                callDelegate(sender, ce);
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true does the base react to the change. Otherwise the
                // notification ends at the behavior's VoidResult.
                base.OnComponentChanged(sender, ce);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnComponentChanged");
            }
        }
        
        /// <summary>
        /// Notification before a change, mirroring OnComponentChanged with its own delegate field
        /// and behavior key.
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callDelegate = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((callDelegate != null))
            {
                callDelegate(sender, ce);
                return;
            }
            if (___callBase)
            {
                base.OnComponentChanging(sender, ce);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnComponentChanging");
            }
        }
        
        /// <summary>
        /// Obsolete protected resize hook reported as ControlDesigner, with no arguments to
        /// forward.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.OnControlResize01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnControlResize();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnControlResize");
            }
        }
        
        /// <summary>
        /// Paint hook reported as ControlDesigner. The PaintEventArgs instance is passed as is to
        /// the observer, the delegate and the base.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callDelegate = this.OnPaintPaintEventArgs;
            if ((callDelegate != null))
            {
                callDelegate(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnPaint");
            }
        }
        
        /// <summary>
        /// Obsolete hook for component defaults, reported as ComponentDesigner.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.OnSetComponentDefaults01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnSetComponentDefaults();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        /// <summary>
        /// Parent-change hook reported as HtmlControlDesigner. A delegate replaces it entirely, and
        /// the early return keeps the base from running as well.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.OnSetParent01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.OnSetParent();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "OnSetParent");
            }
        }
        
        /// <summary>
        /// Protected getter for the parent component, reported as ComponentDesigner. With CallBase
        /// false and no delegate, the behavior's answer under get_ParentComponent is returned as
        /// the parent.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> callDelegate = this.ParentComponentGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.ParentComponent;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.ComponentModel.IComponent)(behavior.Result<StubButtonGroupDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent")));
                }
            }
        }
        
        /// <summary>
        /// Post-filter step for attributes, reported as ComponentDesigner. The dictionary argument
        /// is forwarded unchanged, so the base or the delegate edits the caller's dictionary in
        /// place.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterAttributesIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(attributes);
                return;
            }
            if (___callBase)
            {
                base.PostFilterAttributes(attributes);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PostFilterAttributes");
            }
        }
        
        /// <summary>
        /// Post-filter step for events. It has the same shape as PostFilterAttributes, with its own
        /// delegate field and the behavior key PostFilterEvents.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterEventsIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(events);
                return;
            }
            if (___callBase)
            {
                base.PostFilterEvents(events);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PostFilterEvents");
            }
        }
        
        /// <summary>
        /// Post-filter step for properties, reported as ComponentDesigner like the other
        /// post-filter steps.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterPropertiesIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(properties);
                return;
            }
            if (___callBase)
            {
                base.PostFilterProperties(properties);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PostFilterProperties");
            }
        }
        
        /// <summary>
        /// Pre-filter step for attributes, reported as ComponentDesigner.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterAttributesIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(attributes);
                return;
            }
            if (___callBase)
            {
                base.PreFilterAttributes(attributes);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PreFilterAttributes");
            }
        }
        
        /// <summary>
        /// Pre-filter step for events. Unlike the other filter steps, it is reported to the
        /// observer as HtmlControlDesigner.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterEventsIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(events);
                return;
            }
            if (___callBase)
            {
                base.PreFilterEvents(events);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PreFilterEvents");
            }
        }
        
        /// <summary>
        /// Pre-filter step for properties. It is reported as ControlDesigner, so the six filter
        /// steps are reported under three different types: ComponentDesigner, HtmlControlDesigner
        /// and ControlDesigner.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterPropertiesIDictionary;
            if ((callDelegate != null))
            {
                callDelegate(properties);
                return;
            }
            if (___callBase)
            {
                // With CallBase true the base filters the dictionary. With CallBase false and no
                // delegate, the dictionary is left as the caller passed it, apart from anything
                // the behavior does.
                base.PreFilterProperties(properties);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "PreFilterProperties");
            }
        }
        
        /// <summary>
        /// Writes content into an editable region. Both the region and the content string reach
        /// Enter, the delegate and the base in declared order.
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> callDelegate = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((callDelegate != null))
            {
                callDelegate(region, content);
                return;
            }
            if (___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// Obsolete property with both accessors. Like ID, either accessor first tries to attach a
        /// value holder, which the obsolete attribute does not affect.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attaching before the delegate is read lets the very first read return the value
                // the behavior supplied.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ShouldCodeSerializeGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Reached only when no holder attached and CallBase is false. The behavior
                    // answers each read under get_ShouldCodeSerialize.
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_ShouldCodeSerialize")));
                }
            }
            set
            {
                // The setter attempts the attach too, so a write made before any read is kept by
                // the holder.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the setter binding, producing the Action that takes a bool for
                    // the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), valueDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.ShouldCodeSerializeSetBoolean;
                if ((callDelegate != null))
                {
                    callDelegate(value);
                    // The return keeps a delegate-handled write from also reaching the base
                    // property.
                    return;
                }
                if (___callBase)
                {
                    base.ShouldCodeSerialize = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a holder, delegate or CallBase, a written value is only reported to
                    // the behavior under set_ShouldCodeSerialize, and reads do not see it.
                    behavior.VoidResult<StubButtonGroupDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>
        /// Template groups getter reported as ControlDesigner. Its behavior key is
        /// get_TemplateGroups.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> callDelegate = this.TemplateGroupsGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.Web.UI.Design.TemplateGroupCollection)(behavior.Result<StubButtonGroupDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups")));
                }
            }
        }
        
        /// <summary>
        /// Refresh of the design-time markup. With no delegate, only CallBase true lets the base
        /// perform the refresh.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action valueDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = this.UpdateDesignTimeHtml01;
            if ((callDelegate != null))
            {
                callDelegate();
                return;
            }
            if (___callBase)
            {
                base.UpdateDesignTimeHtml();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubButtonGroupDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Protected getter reported as ControlDesigner. It follows the standard dispatch with the
        /// key get_UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.UsePreviewControlGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_UsePreviewControl")));
                }
            }
        }
        
        /// <summary>
        /// Verbs getter reported as ComponentDesigner. A delegate can return a verb collection
        /// built by the caller, and it is passed back as is.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> callDelegate = this.VerbsGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.Verbs;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((System.ComponentModel.Design.DesignerVerbCollection)(behavior.Result<StubButtonGroupDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs")));
                }
            }
        }
        
        /// <summary>
        /// Read-write property backed by an optional value holder, in the same way as ID and
        /// ShouldCodeSerialize.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Attaching first means the holder, when one is created here, already serves this
                // read.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.ViewControlCreatedGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Reached only without a holder, a delegate or CallBase. The behavior answers
                    // under get_ViewControlCreated.
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_ViewControlCreated")));
                }
            }
            set
            {
                // The setter also attaches, so writing true before any read stores true in the
                // holder, and the next read returns true.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter accessor for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = this.ViewControlCreatedSetBoolean;
                if ((callDelegate != null))
                {
                    callDelegate(value);
                    // Prevents a write already handled by the delegate from also reaching
                    // base.ViewControlCreated.
                    return;
                }
                if (___callBase)
                {
                    base.ViewControlCreated = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The fallback for writes reports set_ViewControlCreated to the behavior and
                    // does not store the value here.
                    behavior.VoidResult<StubButtonGroupDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        
        /// <summary>
        /// Protected Visible getter reported as ControlDesigner. When VisibleGet is null and
        /// CallBase is false, visibility is whatever the behavior returns under get_Visible.
        /// </summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> valueDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), valueDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.VisibleGet;
                if ((callDelegate != null))
                {
                    return callDelegate();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return ((bool)(behavior.Result<StubButtonGroupDesigner, bool>(this, "get_Visible")));
                }
            }
        }
    }
}

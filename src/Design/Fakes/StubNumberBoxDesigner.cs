/*
 * Stands in for NumberBoxDesigner in tests by overriding its members so that each call passes
 * through up to four stages in a fixed order. First, the call is reported to the instance
 * observer, if there is one. Next, the matching public delegate field runs, if a test has assigned
 * it. Failing that, the real base member runs when CallBase is true; otherwise the instance
 * behavior produces the result. Every member reads the same three pieces of per-instance state:
 * the CallBase flag, the behavior and the observer. For ID, ShouldCodeSerialize and
 * ViewControlCreated, the behavior can also supply a shared value holder, so a value that is set
 * can later be read back.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Web.UI.Design;
using Microsoft.QualityTools.Testing.Fakes;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.NumberBoxDesigner</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Design.NumberBoxDesigner))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NumberBoxDesigner")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNumberBoxDesigner : VallaVan.Design.NumberBoxDesigner, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Design.NumberBoxDesigner>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the ActionLists getter when non-null. It takes priority over both CallBase and
        /// the behavior, and whatever it returns, including null, is what callers receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>
        /// Replaces the AllowResize getter when non-null. Because it returns a plain bool, a test
        /// can force either answer without touching the real designer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>
        /// Replaces the AssociatedComponents getter; the collection it returns is handed to the
        /// caller as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>
        /// Replaces the AutoFormats getter; its result is returned directly to the caller and skips
        /// base.AutoFormats.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>
        /// Hook for the parameterless CreateViewControl. A trailing 01 marks hooks for methods that
        /// take no parameters, while hooks for methods with parameters carry those parameter type
        /// names instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;

        /// <summary>
        /// Replaces the protected DataBindingsEnabled getter. Only code running inside the designer
        /// can observe its effect, because the property is protected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>
        /// Replaces the obsolete DesignTimeHtmlRequiresLoadComplete getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// Receives the disposing flag. Once assigned, it fully replaces base Dispose, so the base
        /// cleanup does not run even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Replaces DoDefaultAction. Because the method returns nothing, a test can use this hook
        /// only to record the call or cause side effects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// Hook for the parameterless GetDesignTimeHtml overload. The overload that takes a regions
        /// collection uses the separate field GetDesignTimeHtmlDesignerRegionCollection, so each
        /// overload has to be hooked on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>
        /// Hook for GetDesignTimeHtml(DesignerRegionCollection); it receives the same regions
        /// collection object the caller passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// Hook for GetEditableDesignerRegionContent; it receives the region and returns the
        /// content string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>
        /// Hook for the protected GetEmptyDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>
        /// Hook for GetErrorDesignTimeHtml; the exception given to the designer is passed to it
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// Hook for the obsolete GetPersistInnerHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>
        /// Hook for GetPersistenceContent; the string it returns becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>
        /// Hook for the protected GetService; it receives the requested service type, so it can
        /// answer differently for each type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Replaces the protected HidePropertiesInTemplateMode getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>
        /// Getter hook for ID. AttachBackingFieldToID also writes into this field, so a test that
        /// assigns it by hand stops that attachment from happening.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Setter hook for ID, paired with IDGet. AttachBackingFieldToID fills both fields together
        /// from one value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Replaces the protected InheritanceAttribute getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>
        /// Hook for InitializeExistingComponent; it receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>
        /// Hook for Initialize. When assigned, it replaces base Initialize completely, so none of
        /// the base initialization runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>
        /// Hook for InitializeNewComponent; it receives the caller's dictionary object itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>
        /// Hook for the obsolete InitializeNonDefault.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>
        /// Hook for OnAutoFormatApplied; it receives the applied format.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>
        /// Hook for the obsolete OnBindingsCollectionChanged; it receives the property name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>
        /// Hook for the protected OnClick; it receives the region mouse event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>
        /// Hook for OnComponentChanged; it receives the sender and the change arguments in that
        /// order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>
        /// Hook for OnComponentChanging; it receives the sender and the changing arguments in that
        /// order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>
        /// Hook for the protected OnPaint; it receives the Windows Forms paint arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>
        /// Replaces the protected ParentComponent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>
        /// The six hooks from here through PreFilterPropertiesIDictionary each receive the
        /// dictionary passed to the matching filter method. Any entries a hook adds or removes are
        /// therefore seen by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>
        /// Hook for SetEditableDesignerRegionContent; it receives the region and the new content
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>
        /// Getter hook for ShouldCodeSerialize. AttachBackingFieldToShouldCodeSerialize may fill it
        /// from a value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// Setter hook for ShouldCodeSerialize, filled together with ShouldCodeSerializeGet when a
        /// holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Replaces the TemplateGroups getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>
        /// Hook for UpdateDesignTimeHtml.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>
        /// Replaces the protected UsePreviewControl getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>
        /// Replaces the Verbs getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>
        /// Getter hook for ViewControlCreated. AttachBackingFieldToViewControlCreated may fill it
        /// from a value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// Setter hook for ViewControlCreated, filled together with ViewControlCreatedGet when a
        /// holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// Replaces the protected Visible getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Starts as false, so a member with no hook goes to InstanceBehavior rather than to the
        /// real designer. Every member reads this field directly, not through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set. The InstanceBehavior getter then falls back to the
        /// Fakes runtime's current behavior, so a null here does not mean that no behavior applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is set. The InstanceObserver getter then falls back to the
        /// runtime's current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubNumberBoxDesigner</summary>
        public StubNumberBoxDesigner() : 
                base()
        {
            // Runs only after base() has finished. If the base constructor calls any overridden
            // member, that call sees every hook as null and CallBase as false, so it goes to
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Getter that follows the usual sequence: report to the observer, then use the hook, then
        /// base if CallBase is true, then the behavior. The first of the last three that applies
        /// produces the result.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get {
                // Reads the observer once into a local, so the null check and the Enter call use
                // the same object even if InstanceObserver changes meanwhile.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the ActionLists accessor; the true
                    // argument selects the getter. The ID setter passes false for the same
                    // position.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(VallaVan.Design.NumberBoxDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter runs before the hook, base or behavior is consulted, so the observer
                    // records the call even if the later stage throws.
                    observer.Enter(typeof(VallaVan.Design.NumberBoxDesigner), observed);
                }
                // Copies the field into a local, so the delegate that passed the null check is the
                // one that gets invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> hook = this.ActionListsGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Consulted only when no hook is assigned, so a hook always overrides CallBase.
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    // The accessor name get_ActionLists identifies the member to the behavior. The
                    // stub supplies no default of its own; the result depends entirely on the
                    // behavior in effect.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }

        /// <summary>
        /// Same sequence as ActionLists, except that the observer is told ControlDesigner declares
        /// the member rather than NumberBoxDesigner.
        /// </summary>
        public override bool AllowResize
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter, and the bool type argument matches the
                    // property's type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.AllowResizeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only with no hook and CallBase true; the real ControlDesigner logic
                    // then decides the value.
                    return base.AllowResize;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_AllowResize");
                }
            }
        }

        /// <summary>
        /// Same sequence; ComponentDesigner is reported as the declaring type.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ICollection> hook = this.AssociatedComponentsGet;
                // A hook returning null passes null straight to the caller; the code never falls
                // through to base or the behavior after a hook has run.
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }

        /// <summary>Attaches backing field to ID</summary>
        public void AttachBackingFieldToID()
        {
            // Lets the behavior give ID a stored value. It runs at the start of both the ID getter
            // and the ID setter, and acts only when the stub is still fully unconfigured for ID.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Requires all three conditions at once: no getter hook, no setter hook and CallBase
            // false. Once a holder is attached, both hooks are non-null and later calls do nothing
            // here. With CallBase true, no holder is ever attached.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))))
            {
                // The behavior reports whether it has an initial value. When it does not, nothing
                // is attached and ID keeps falling through to Result or VoidResult.
                if ((behavior.TryGetValue(this, out value) == true))
                {
                    // The getter and setter are both taken from one holder, so they share its
                    // value. If the behavior supplies v, the first get returns v; after the setter
                    // stores "box1", the next get returns "box1".
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.IDGet = holder.GetGetter();
                    this.IDSetString = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches backing field to ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same mechanism as for ID, applied to the bool ShouldCodeSerialize through its own
            // pair of hooks.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Does nothing if either ShouldCodeSerialize hook is already assigned or CallBase is
            // true.
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue(this, out value) == true))
                {
                    // Seeds the holder with the bool from the behavior, so get and set share one
                    // flag from then on.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ShouldCodeSerializeGet = holder.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches backing field to ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same mechanism as for ID, applied to the bool ViewControlCreated.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Does nothing if either ViewControlCreated hook is already assigned or CallBase is
            // true.
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue(this, out value) == true))
                {
                    // After this runs, setting ViewControlCreated to true makes the next get
                    // return true, without going through base.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ViewControlCreatedGet = holder.GetGetter();
                    this.ViewControlCreatedSetBoolean = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same sequence as ActionLists; ControlDesigner is reported as the declaring type.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> hook = this.AutoFormatsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    // The behavior decides the returned DesignerAutoFormatCollection, including
                    // whether it is null.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base type for methods on this instance.</summary>
        /// <value>true to call the base type by default; false to not call the base type. The default is false.</value>
        public bool CallBase
        {
            // Returns the flag that every overridden member checks after its hook.
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the next call. A property that already has an attached holder
                // keeps using it, because its hooks are non-null and hooks outrank CallBase.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Method members follow the same sequence as properties, but they give the observer a
        /// delegate made from the method group instead of one built by BindProperty.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group conversion binds to this instance's override, so invoking the
                // observed delegate would run this stub's dispatch again rather than the base
                // code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observed = this.CreateViewControl;
                // Reports ControlDesigner as the declaring type.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> hook = this.CreateViewControl01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            else
            {
                // The name passed here is the plain method name, with no accessor prefix such as
                // get_.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
        }

        /// <summary>
        /// Protected, so only code inside the designer hierarchy reads it; a test's hook still
        /// controls the answer that code receives.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter of DataBindingsEnabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DataBindingsEnabledGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    // Without a hook, the behavior decides this flag whenever CallBase is false.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }

        /// <summary>
        /// Carries the Obsolete attribute, so code that reads this property through the stub type
        /// gets a compiler warning.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter of DesignTimeHtmlRequiresLoadComplete.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides this flag.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }

        /// <summary>
        /// Void member: once a hook is assigned, neither base nor the behavior runs. The else
        /// branch picks between them exactly as getters do.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Binds to this stub's Dispose(bool) override through the Action<bool> delegate
                // type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.Dispose;
                // Passes the disposing argument after the delegate, so the observer sees the
                // actual value of the call. HtmlControlDesigner is reported as the declaring type.
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                // Only the hook runs; with a hook assigned, base.Dispose is skipped even if
                // CallBase is true.
                hook(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    // VoidResult receives only the name "Dispose"; the disposing value is not
                    // given to the behavior.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "Dispose");
                }
            }
        }

        /// <summary>
        /// Void member using the same hook, then CallBase, then behavior order.
        /// </summary>
        public override void DoDefaultAction()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.DoDefaultAction;
                // Reports ComponentDesigner as the declaring type.
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DoDefaultAction01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.DoDefaultAction();
                }
                else
                {
                    // Only the behavior decides what a call without a hook does when CallBase is
                    // false.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "DoDefaultAction");
                }
            }
        }

        /// <summary>
        /// The only member that reports NumberBoxDesigner as the declaring type together with a
        /// method group; the overload with regions reports ControlDesigner.
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The Func<string> delegate type selects the parameterless overload from the
                // GetDesignTimeHtml method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetDesignTimeHtml;
                observer.Enter(typeof(VallaVan.Design.NumberBoxDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetDesignTimeHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true, the real NumberBoxDesigner HTML generation runs.
                return base.GetDesignTimeHtml();
            }
            else
            {
                // Both GetDesignTimeHtml overloads pass this same name to the behavior, so a
                // behavior that goes only by the name string sees them as one member.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetDesignTimeHtml");
            }
        }

        /// <summary>
        /// Overload taking a regions collection; its hook,
        /// GetDesignTimeHtmlDesignerRegionCollection, is separate from the one used by the
        /// parameterless overload.
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The Func<DesignerRegionCollection, string> delegate type selects this overload
                // from the same method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> observed = this.GetDesignTimeHtml;
                // Passes regions to the observer so it can record the argument.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, regions);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> hook = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((hook != null))
            {
                // The hook receives the caller's regions object itself, so regions it adds are
                // visible to the caller.
                return hook(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                // The regions argument is not passed to the behavior; only the name is.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetDesignTimeHtml");
            }
        }

        /// <summary>
        /// Reads the content of an editable region through the usual observer, hook, base, behavior
        /// sequence.
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> observed = this.GetEditableDesignerRegionContent;
                // Passes the region to the observer; ControlDesigner is the declaring type.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, region);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> hook = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((hook != null))
            {
                return hook(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                // The behavior gets no region, so it cannot answer differently for different
                // regions.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }

        /// <summary>
        /// Protected member; it follows the same sequence, with ControlDesigner as the declaring
        /// type.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetEmptyDesignTimeHtml;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetEmptyDesignTimeHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                // Without a hook or CallBase, the behavior decides the empty-state HTML.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }

        /// <summary>
        /// Receives the exception raised while the design-time HTML was produced and returns
        /// replacement HTML.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> observed = this.GetErrorDesignTimeHtml;
                // Reports ControlBaseDesigner as the declaring type and passes the exception to
                // the observer.
                observer.Enter(typeof(ControlBaseDesigner), observed, ex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> hook = this.GetErrorDesignTimeHtmlException;
            if ((hook != null))
            {
                // The hook receives the exception unchanged, so a test can check its type or
                // message.
                return hook(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                // The exception is not passed to the behavior.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }

        /// <summary>
        /// Carries the Obsolete attribute, like the other obsolete members in this class.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetPersistInnerHtml;
                // Reports ControlDesigner as the declaring type.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistInnerHtml01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            else
            {
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetPersistInnerHtml");
            }
        }

        /// <summary>
        /// Persistence content follows the same sequence; a hook can return any string to stand in
        /// for the serialized markup.
        /// </summary>
        public override string GetPersistenceContent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.GetPersistenceContent;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.GetPersistenceContent01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            else
            {
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "GetPersistenceContent");
            }
        }

        /// <summary>
        /// Protected service lookup. Any designer code that resolves services through this method
        /// gets whatever the hook returns.
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observed = this.GetService;
                // Passes serviceType to the observer.
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // For example, a hook can return a mock for one service type and null for every
                // other type.
                return hook(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            else
            {
                // The behavior gets only the name, not the requested type, so it returns one
                // answer for every service type.
                return this.InstanceBehavior.Result<StubNumberBoxDesigner, object>(this, "GetService");
            }
        }

        /// <summary>
        /// Protected flag, read through the usual getter sequence.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter; ControlDesigner is reported as the
                    // declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HidePropertiesInTemplateModeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }

        /// <summary>
        /// One of three properties that run the backing-field attachment before the normal
        /// sequence, in both the getter and the setter.
        /// </summary>
        public override string ID
        {
            get {
                // Runs first, so a holder supplied by the behavior is in place before the hook
                // check below. Even the first get on a new stub can then read from that holder.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the ID getter for the observer's delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                // After a holder is attached, this field holds the holder's getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only when CallBase is true; in that case no holder was attached.
                    return base.ID;
                }
                else
                {
                    // Reached only when no holder was attached and CallBase is false, meaning the
                    // behavior's TryGetValue found nothing.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, string>(this, "get_ID");
                }
            }
            // The setter repeats the attachment, so a set on a new stub stores into the holder
            // instead of going to VoidResult.
            set {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter. The new value is passed as an extra
                    // argument to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null))
                {
                    // With a holder attached, this stores the value; a later get returns it and
                    // base.ID is not touched.
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns through to the real designer only when no hook or holder exists
                        // and CallBase is true.
                        base.ID = value;
                    }
                    else
                    {
                        // On this path the value is not stored anywhere by the stub; VoidResult
                        // receives only the name.
                        this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "set_ID");
                    }
                }
            }
        }

        /// <summary>
        /// Protected inheritance information, read through the usual getter sequence;
        /// ComponentDesigner is reported as the declaring type.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> hook = this.InheritanceAttributeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides the returned attribute,
                    // including whether it is null.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }

        /// <summary>
        /// With no hook and CallBase false, base Initialize never runs, so whatever it would set up
        /// is skipped. A test that needs real initialization must set CallBase first.
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> observed = this.Initialize;
                // Reports ControlBaseDesigner as the declaring type and passes the component to
                // the observer.
                observer.Enter(typeof(ControlBaseDesigner), observed, component);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> hook = this.InitializeIComponent;
            if ((hook != null))
            {
                // The hook receives the component; the stub does not record it anywhere else.
                hook(component);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Initialize(component);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "Initialize");
                }
            }
        }

        /// <summary>
        /// Passes the defaults dictionary through the usual void sequence; ComponentDesigner is
        /// reported as the declaring type.
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.InitializeExistingComponent;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.InitializeExistingComponentIDictionary;
            if ((hook != null))
            {
                hook(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, the base method receives the same dictionary the caller
                    // passed.
                    base.InitializeExistingComponent(defaultValues);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "InitializeExistingComponent");
                }
            }
        }

        /// <summary>
        /// Same handling as InitializeExistingComponent, with its own hook field.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.InitializeNewComponent;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, defaultValues);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.InitializeNewComponentIDictionary;
            if ((hook != null))
            {
                hook(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNewComponent(defaultValues);
                }
                else
                {
                    // The behavior gets only the name; defaultValues is not passed to it.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "InitializeNewComponent");
                }
            }
        }

        /// <summary>
        /// Obsolete void member; it follows the same order as the other void members.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.InitializeNonDefault;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.InitializeNonDefault01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNonDefault();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "InitializeNonDefault");
                }
            }
        }

        /// <summary>
        /// Called once from the constructor. It has no body, so construction leaves all hooks null,
        /// CallBase false, and the behavior and observer fields null.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the behavior of the stub which determines its default behavior.</summary>
        /// <value>The behavior of the stub which determines its default behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get {
                // Falls back to the runtime's current behavior when the per-instance field is
                // null, so setting this property affects only this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get {
                // May return null. In that case every member skips the Enter step, but the rest of
                // its dispatch is unchanged.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // A per-instance observer that applies to every later call on this stub.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Passes the applied auto format through the usual void sequence.
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> observed = this.OnAutoFormatApplied;
                // Passes the format to the observer; ControlDesigner is reported as the declaring
                // type.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, appliedAutoFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> hook = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((hook != null))
            {
                hook(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }

        /// <summary>
        /// Obsolete protected member; HtmlControlDesigner is reported as the declaring type.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnBehaviorAttached;
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorAttached01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorAttached();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnBehaviorAttached");
                }
            }
        }

        /// <summary>
        /// Obsolete counterpart of OnBehaviorAttached; the hook and the behavior name are separate
        /// for each.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnBehaviorDetaching;
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnBehaviorDetaching01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorDetaching();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }

        /// <summary>
        /// Obsolete member that receives the name of the property whose bindings changed.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = this.OnBindingsCollectionChanged;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, propName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.OnBindingsCollectionChangedString;
            if ((hook != null))
            {
                // The hook receives propName exactly as the caller passed it, including null.
                hook(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBindingsCollectionChanged(propName);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }

        /// <summary>
        /// Protected click handler. The mouse event arguments reach both the observer and the hook.
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> observed = this.OnClick;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> hook = this.OnClickDesignerRegionMouseEventArgs;
            if ((hook != null))
            {
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnClick(e);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnClick");
                }
            }
        }

        /// <summary>
        /// Change notification with two arguments; Enter receives sender and ce after the delegate,
        /// in that order.
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> observed = this.OnComponentChanged;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> hook = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((hook != null))
            {
                hook(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, the real ControlDesigner handling of the change runs.
                    base.OnComponentChanged(sender, ce);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnComponentChanged");
                }
            }
        }

        /// <summary>
        /// Counterpart of OnComponentChanged for the changing notification, with its own hook.
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> observed = this.OnComponentChanging;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, sender, ce);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> hook = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((hook != null))
            {
                hook(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanging(sender, ce);
                }
                else
                {
                    // The behavior receives neither the sender nor the arguments.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnComponentChanging");
                }
            }
        }

        /// <summary>
        /// Obsolete protected member; it takes no arguments and follows the usual void sequence.
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnControlResize;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnControlResize01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnControlResize();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnControlResize");
                }
            }
        }

        /// <summary>
        /// Protected paint handler taking Windows Forms paint arguments; ControlDesigner is
        /// reported as the declaring type.
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> observed = this.OnPaint;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> hook = this.OnPaintPaintEventArgs;
            if ((hook != null))
            {
                // The hook receives the same PaintEventArgs, including its Graphics, so it can
                // draw or inspect them during the call.
                hook(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnPaint(e);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnPaint");
                }
            }
        }

        /// <summary>
        /// Obsolete void member; ComponentDesigner is reported as the declaring type.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnSetComponentDefaults;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetComponentDefaults01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetComponentDefaults();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }

        /// <summary>
        /// Parent-change notification; HtmlControlDesigner is reported as the declaring type.
        /// </summary>
        public override void OnSetParent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.OnSetParent;
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnSetParent01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetParent();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "OnSetParent");
                }
            }
        }

        /// <summary>
        /// Protected parent lookup; a hook can supply any component, or null.
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.IComponent> hook = this.ParentComponentGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides the parent component.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }

        /// <summary>
        /// The three PostFilter members share one pattern: the hook or base receives the caller's
        /// dictionary object and may edit it in place. ComponentDesigner is reported for each.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PostFilterAttributes;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterAttributesIDictionary;
            if ((hook != null))
            {
                hook(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterAttributes(attributes);
                }
                else
                {
                    // Only the name reaches the behavior, so the dictionary is left unchanged on
                    // this path.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PostFilterAttributes");
                }
            }
        }

        /// <summary>
        /// Post-filter step for events; its hook is PostFilterEventsIDictionary.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PostFilterEvents;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterEventsIDictionary;
            if ((hook != null))
            {
                hook(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterEvents(events);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PostFilterEvents");
                }
            }
        }

        /// <summary>
        /// Post-filter step for properties; its hook is PostFilterPropertiesIDictionary.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PostFilterProperties;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PostFilterPropertiesIDictionary;
            if ((hook != null))
            {
                hook(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterProperties(properties);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PostFilterProperties");
                }
            }
        }

        /// <summary>
        /// Pre-filter step for attributes. Unlike the other two pre-filters, it reports
        /// ComponentDesigner as the declaring type.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PreFilterAttributes;
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed, attributes);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterAttributesIDictionary;
            if ((hook != null))
            {
                hook(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterAttributes(attributes);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PreFilterAttributes");
                }
            }
        }

        /// <summary>
        /// Pre-filter step for events; it reports HtmlControlDesigner as the declaring type.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PreFilterEvents;
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, events);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterEventsIDictionary;
            if ((hook != null))
            {
                hook(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterEvents(events);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PreFilterEvents");
                }
            }
        }

        /// <summary>
        /// Pre-filter step for properties; it reports ControlDesigner as the declaring type.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.PreFilterProperties;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, properties);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> hook = this.PreFilterPropertiesIDictionary;
            if ((hook != null))
            {
                // A hook can add or remove entries in properties, and the caller sees those edits
                // because it holds the same dictionary.
                hook(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterProperties(properties);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "PreFilterProperties");
                }
            }
        }

        /// <summary>
        /// Writes region content; the observer and the hook receive both region and content, in
        /// that order.
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> observed = this.SetEditableDesignerRegionContent;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, region, content);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> hook = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((hook != null))
            {
                hook(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else
                {
                    // Neither the region nor the content reaches the behavior.
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }

        /// <summary>
        /// Obsolete property with a backing-field attachment; it behaves like ID but holds a bool.
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get {
                // Runs before the observer, so a holder from the behavior becomes the getter hook
                // on the first read.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true flag selects the getter; HtmlControlDesigner is reported as the
                    // declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ShouldCodeSerializeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set {
                // Repeats the attachment, so setting the property on a new stub stores into the
                // holder if the behavior provides one.
                this.AttachBackingFieldToShouldCodeSerialize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter; the new value goes to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ShouldCodeSerializeSetBoolean;
                if ((hook != null))
                {
                    // With a holder attached, a set to true makes the next get return true.
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ShouldCodeSerialize = value;
                    }
                    else
                    {
                        this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }

        /// <summary>
        /// Template groups, read through the usual getter sequence; ControlDesigner is reported as
        /// the declaring type.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> hook = this.TemplateGroupsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }

        /// <summary>
        /// Refresh request; it follows the usual void sequence and takes no arguments.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.UpdateDesignTimeHtml;
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.UpdateDesignTimeHtml01;
            if ((hook != null))
            {
                hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, the real designer refresh runs.
                    base.UpdateDesignTimeHtml();
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }

        /// <summary>
        /// Protected flag, read through the usual getter sequence.
        /// </summary>
        protected override bool UsePreviewControl
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.UsePreviewControlGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }

        /// <summary>
        /// Designer verbs; ComponentDesigner is reported as the declaring type.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> hook = this.VerbsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides the returned verb
                    // collection.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }

        /// <summary>
        /// The third property with a backing-field attachment; it holds a bool.
        /// </summary>
        public override bool ViewControlCreated
        {
            get {
                // Runs before anything else in the getter, so a holder from the behavior answers
                // the first read.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewControlCreatedGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set {
                // Runs before anything else in the setter as well, keeping the getter and setter
                // consistent from the first call.
                this.AttachBackingFieldToViewControlCreated();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter for the observer's delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.ViewControlCreatedSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only when no holder or hook exists and CallBase is true.
                        base.ViewControlCreated = value;
                    }
                    else
                    {
                        this.InstanceBehavior.VoidResult<StubNumberBoxDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }

        /// <summary>
        /// Protected visibility flag, read through the usual getter sequence; ControlDesigner is
        /// reported as the declaring type.
        /// </summary>
        protected override bool Visible
        {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    // Without a hook or CallBase, the behavior decides visibility.
                    return this.InstanceBehavior.Result<StubNumberBoxDesigner, bool>(this, "get_Visible");
                }
            }
        }
    }
}

/*
 * Supplies a configurable test double for CheckBoxDesigner built on the Fakes stub runtime,
 * overriding the designer's virtual members so each call can be replaced, passed to the real base,
 * or answered by a pluggable behavior. Every override follows one chain: report the call to the
 * instance observer when one is present, then run the matching public delegate field if a test
 * assigned it, otherwise call the base member when CallBase is true, and otherwise ask the
 * instance behavior for a result or a void outcome keyed by the member name. The read-write
 * properties ID, ShouldCodeSerialize and ViewControlCreated first try to attach a value holder, so
 * without further setup they can act like plain fields. All state is per instance: the delegate
 * fields, the CallBase flag and the optional instance behavior and observer, which are read fresh
 * on every call.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub class for VallaVan.Design.CheckBoxDesigner
    /// </summary>
    [DebuggerDisplay("Stub of CheckBoxDesigner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CheckBoxDesigner))]
    public class StubCheckBoxDesigner : CheckBoxDesigner, IStub<CheckBoxDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field below replaces one overridden member and is null until a test
        /// assigns it. A non-null field wins over both CallBase and the instance behavior, because
        /// the overrides test it first. Names join the member name with Get, or Set plus the value
        /// type, for property accessors, and with the parameter type names for methods;
        /// ActionListsGet therefore replaces the ActionLists getter.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        public FakesDelegates.Func<bool> AllowResizeGet;
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        /// <summary>
        /// The 01 suffix is used for parameterless methods, because C# does not allow a field in
        /// this class to share its name with the CreateViewControl method.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        /// <summary>
        /// Replaces Dispose(bool). When it is assigned, the base Dispose(bool) is skipped even if
        /// CallBase is true, because the delegate branch is chosen before CallBase is examined.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoDefaultAction01;
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>
        /// Serves only the parameterless GetDesignTimeHtml overload. Calls to
        /// GetDesignTimeHtml(regions) still go through GetDesignTimeHtmlDesignerRegionCollection,
        /// the base or the behavior, whatever this field holds.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>
        /// Serves the overload that takes a DesignerRegionCollection. The collection reaches the
        /// delegate as the same instance the caller passed.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>
        /// Receives the exception object that the caller wants rendered and returns the markup for
        /// it in place of the base implementation.
        /// </summary>
        public FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        public FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>
        /// Replaces the protected GetService lookup. Because the field is public, a test can decide
        /// which service objects the designer receives for each requested Type without calling the
        /// protected member itself.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// IDGet and IDSetString form a pair. AttachBackingFieldToID fills both at once, and only
        /// while both are null, so assigning just one of them stops the automatic backing value
        /// from being attached, and the other accessor then falls to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        /// <summary>
        /// InitializeExistingComponentIDictionary and InitializeNewComponentIDictionary are
        /// separate hooks, so a test can tell which of the two initialization paths the designer
        /// was driven through.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        public FakesDelegates.Action InitializeNonDefault01;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public FakesDelegates.Action OnBehaviorAttached01;
        public FakesDelegates.Action OnBehaviorDetaching01;
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public FakesDelegates.Action OnControlResize01;
        /// <summary>
        /// Replaces OnPaint; the PaintEventArgs arrives exactly as the caller passed it, and the
        /// stub neither inspects nor disposes it.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public FakesDelegates.Action OnSetComponentDefaults01;
        public FakesDelegates.Action OnSetParent01;
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean are paired in the same way as
        /// the ID fields and are filled together by AttachBackingFieldToShouldCodeSerialize.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        /// <summary>
        /// ViewControlCreatedGet and ViewControlCreatedSetBoolean are the third getter and setter
        /// pair that can be wired to a shared value holder, here by
        /// AttachBackingFieldToViewControlCreated.
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        /// <summary>
        /// Only a getter field exists for Visible, because this class overrides only the Visible
        /// getter; the same holds for every property here except ID, ShouldCodeSerialize and
        /// ViewControlCreated.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// False by default, so a fresh stub never runs real designer code. It is consulted only
        /// when the member's delegate field is null, and while it is true it also blocks the
        /// value-holder attachment in the three AttachBackingFieldTo methods.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test sets one. When null, the InstanceBehavior
        /// getter falls back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until a test sets one. The InstanceObserver getter resolves
        /// it through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets a value that indicates whether the base class method will be called.
        /// </summary>
        /// <value>
        /// true if the base class method should be called; otherwise, false.
        /// </value>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing CallBase after ID, ShouldCodeSerialize or ViewControlCreated has been
                // read or written does not change that property, because the attached holder
                // delegates are now non-null and take precedence over CallBase.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the stored field to StubBehaviors.GetValueOrCurrent, which supplies the
                // current default behavior when no instance behavior was set. Every fallback
                // branch in this class goes through this getter at call time, so the choice is
                // never cached.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current default. Because the getter
                // is read again on every stubbed call, the behavior can be swapped between calls
                // in one test.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each call in the same way as InstanceBehavior. The overrides test
                // the result for null and skip the Enter notification when it is null, so
                // recording is optional.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Takes effect from the next call; a call already past its observer check is not
                // reported to the new observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of type StubCheckBoxDesigner
        /// </summary>
        public StubCheckBoxDesigner()
        {
            // Runs after the CheckBoxDesigner base constructor. At this point every delegate field
            // is null, CallBase is false and no instance behavior or observer is stored, so until
            // a test configures the stub, each call falls through to the current default behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has no statements, so construction adds no setup beyond the default field values.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same object even if InstanceObserver is reassigned meanwhile.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group this.Dispose binds virtually to this override, so if the
                // observer invokes the delegate it is handed, the call re-enters this stub,
                // observer step included.
                FakesDelegates.Action<bool> callDelegate = this.Dispose;
                // Reports the declaring type HtmlControlDesigner, the bound delegate and the
                // disposing argument before any replacement or base code runs, so the call is
                // recorded even when those later throw.
                observer.Enter(typeof(HtmlControlDesigner), callDelegate, disposing);
            }
            // The field is copied to a local before the null test, so a delegate cleared by
            // another thread between the test and the call cannot cause a NullReferenceException
            // here.
            FakesDelegates.Action<System.Boolean> sh1 = this.DisposeBoolean;
            if ((sh1 != null))
            {
                sh1(disposing);
            }
            else
            {
                // Reached only when DisposeBoolean is null. With CallBase false the base
                // Dispose(bool) does not run at all, and the behavior's VoidResult, which gets
                // this stub and the name Dispose but not the disposing flag, decides the outcome.
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of CheckBoxDesigner.GetDesignTimeHtml()
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            // Same chain as Dispose, but for a member that returns a value, so every branch must
            // produce a string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The local's Func<string> type selects the parameterless GetDesignTimeHtml from
                // the overloaded method group this.GetDesignTimeHtml.
                FakesDelegates.Func<string> callDelegate = this.GetDesignTimeHtml;
                // The declaring type reported here is CheckBoxDesigner itself.
                observer.Enter(typeof(CheckBoxDesigner), callDelegate);
            }
            FakesDelegates.Func<System.String> sh1 = this.GetDesignTimeHtml01;
            if ((sh1 != null))
            {
                return sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true the real CheckBoxDesigner implementation produces the
                    // markup; any virtual members it calls on this instance go through their own
                    // stub overrides and their own delegate, CallBase or behavior choice.
                    return base.GetDesignTimeHtml();
                }
                else
                {
                    // The behavior is asked for a string under the name GetDesignTimeHtml. The
                    // regions overload passes the same name, so a behavior that looks only at the
                    // name cannot tell the two overloads apart.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public override void OnComponentChanged(object sender, System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // Handles the change notification after a component has changed; OnComponentChanging
            // further down is its counterpart for the notice sent before the change.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callDelegate = this.OnComponentChanged;
                // Reported with ControlDesigner as declaring type and both arguments in the order
                // sender, then ce.
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), callDelegate, sender, ce);
            }
            FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> sh1 = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((sh1 != null))
            {
                // The delegate receives the exact sender and event arguments, so it can inspect
                // which member changed while the base designer never reacts to the change.
                sh1(sender, ce);
            }
            else
            {
                // With neither delegate nor CallBase, the change arguments are dropped: VoidResult
                // sees only the stub and the name OnComponentChanged.
                if (this.___callBase)
                {
                    base.OnComponentChanged(sender, ce);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnComponentChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
        /// </summary>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Replaces Initialize, the entry point through which a component is handed to the
            // designer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.ComponentModel.IComponent> callDelegate = this.Initialize;
                // The declaring type reported is ControlBaseDesigner, not CheckBoxDesigner, so an
                // observer filtering by type must use ControlBaseDesigner to catch this call.
                observer.Enter(typeof(ControlBaseDesigner), callDelegate, component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent> sh1 = this.InitializeIComponent;
            if ((sh1 != null))
            {
                sh1(component);
            }
            else
            {
                // Only with CallBase true does the component argument reach the base Initialize;
                // in the behavior branch VoidResult receives just the stub and the name
                // Initialize, not the component.
                if (this.___callBase)
                {
                    base.Initialize(component);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "Initialize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.Visible.get()
        /// </summary>
        protected override bool Visible
        {
            // Overrides only the protected getter of Visible; a test controls it through
            // VisibleGet even though it cannot read the property from outside.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> for the Visible getter declared
                    // on ControlDesigner; the true argument picks the getter, as the setters in
                    // this class pass false.
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                // Taking the field into a local once keeps the null test and the call on the same
                // delegate.
                FakesDelegates.Func<System.Boolean> sh1 = this.VisibleGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        // The key get_Visible is the CLR name of the getter method, the naming
                        // every property fallback in this class uses.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_Visible");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // Replaces the protected factory that makes the view control.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds to this override of CreateViewControl, so an observer invoking the
                // delegate goes back through this stub.
                FakesDelegates.Func<System.Web.UI.Control> callDelegate = this.CreateViewControl;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Func<System.Web.UI.Control> sh1 = this.CreateViewControl01;
            if ((sh1 != null))
            {
                return sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.CreateViewControl();
                }
                else
                {
                    // For this reference-type result the behavior decides which Control instance,
                    // if any, is returned; code calling CreateViewControl on this stub receives
                    // whatever that is, null included.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.Web.UI.Control>(this, "CreateViewControl");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.ParentComponent.get()
        /// </summary>
        protected override System.ComponentModel.IComponent ParentComponent
        {
            // Overrides the protected getter of ParentComponent.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty against ComponentDesigner, the type that is also
                    // passed to the observer.
                    FakesDelegates.Func<System.ComponentModel.IComponent> callDelegate = ((FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent))));
                    observer.Enter(typeof(ComponentDesigner), callDelegate);
                }
                // Lets a test supply any IComponent, or null, as the parent without setting up the
                // base designer.
                FakesDelegates.Func<System.ComponentModel.IComponent> sh1 = this.ParentComponentGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ParentComponent;
                    }
                    else
                    {
                        // Asks the behavior for an IComponent under the key get_ParentComponent.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties)
        {
            // One of the property, event and attribute filter hooks; all six in this class share
            // the same forwarding shape.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterProperties;
                // The same IDictionary instance goes to the observer and then to the delegate or
                // base, so entries the delegate adds, removes or replaces are visible to the
                // caller afterwards.
                observer.Enter(typeof(ControlDesigner), callDelegate, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PreFilterPropertiesIDictionary;
            if ((sh1 != null))
            {
                sh1(properties);
            }
            else
            {
                // In the behavior branch this method leaves the dictionary as passed; only the
                // delegate or the base PreFilterProperties can change its entries.
                if (this.___callBase)
                {
                    base.PreFilterProperties(properties);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PreFilterProperties");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Replaces the protected paint handler.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callDelegate = this.OnPaint;
                // The PaintEventArgs is recorded as is; the stub does not draw, dispose the args
                // or touch their Graphics.
                observer.Enter(typeof(ControlDesigner), callDelegate, e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> sh1 = this.OnPaintPaintEventArgs;
            if ((sh1 != null))
            {
                sh1(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only with CallBase true does the base ControlDesigner paint logic run for
                    // this event.
                    base.OnPaint(e);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnPaint");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.ID
        /// </summary>
        public override string ID
        {
            // The only public read-write property in this class whose declaring type reported to
            // the observer is ControlDesigner.
            get
            {
                // Called first in both accessors so a value holder can be wired in on first
                // access; once wired, IDGet is non-null and later reads take the delegate branch.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument picks the getter, giving a Func<string> the observer can
                    // store or invoke.
                    FakesDelegates.Func<string> callDelegate = ((FakesDelegates.Func<System.String>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                // Example: with a behavior whose TryGetValue yields a stored ID, the first read
                // attaches a holder and IDGet returns that stored value; after ID = "chk1", a
                // later read returns "chk1" without touching the base.
                FakesDelegates.Func<System.String> sh1 = this.IDGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ID;
                    }
                    else
                    {
                        // Reached only if the attachment above did not happen, for instance
                        // because the behavior's TryGetValue returned false.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "get_ID");
                    }
                }
            }
            set
            {
                // The setter attaches too, so a write that happens before any read still lands in
                // the holder rather than going to the behavior's VoidResult.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument picks the setter, giving an Action<string>; the new value
                    // is then passed to the observer as the call argument.
                    FakesDelegates.Action<string> callDelegate = ((FakesDelegates.Action<System.String>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(ControlDesigner), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlDesigner), callDelegate, value);
                }
                FakesDelegates.Action<System.String> sh1 = this.IDSetString;
                if ((sh1 != null))
                {
                    sh1(value);
                }
                else
                {
                    // With CallBase true no holder was attached, so the value is written to the
                    // base ControlDesigner ID.
                    if (this.___callBase)
                    {
                        base.ID = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InheritanceAttribute.get()
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            get
            {
                // Overrides the protected getter of InheritanceAttribute.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound through BindProperty for the ComponentDesigner getter and recorded
                    // before the value is produced.
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> callDelegate = ((FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(ComponentDesigner), callDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> sh1 = this.InheritanceAttributeGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InheritanceAttribute;
                    }
                    else
                    {
                        // Asks the behavior for an InheritanceAttribute under the key
                        // get_InheritanceAttribute.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.DataBindingsEnabled.get()
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                // Overrides the protected getter of DataBindingsEnabled.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.DataBindingsEnabledGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DataBindingsEnabled;
                    }
                    else
                    {
                        // For bool results the behavior alone decides between true and false when
                        // neither the delegate nor CallBase applies.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_DataBindingsEnabled");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get()
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // The override carries ObsoleteAttribute, so code reading this property through the
            // stub type gets an obsolete warning.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DesignTimeHtmlRequiresLoadComplete;
                    }
                    else
                    {
                        // Asks the behavior for a bool under the key
                        // get_DesignTimeHtmlRequiresLoadComplete.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.AssociatedComponents.get()
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents
        {
            get
            {
                // Overrides the public getter of AssociatedComponents.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Collections.ICollection> callDelegate = ((FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection))));
                    observer.Enter(typeof(ComponentDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Collections.ICollection> sh1 = this.AssociatedComponentsGet;
                if ((sh1 != null))
                {
                    // The delegate's ICollection is returned as is, so a test can supply any
                    // collection, empty or not.
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AssociatedComponents;
                    }
                    else
                    {
                        // Asks the behavior for an ICollection under the key
                        // get_AssociatedComponents.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public override void DoDefaultAction()
        {
            // Replaces DoDefaultAction, which takes no arguments and returns nothing.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.DoDefaultAction;
                // With no arguments, only the declaring type ComponentDesigner and the bound
                // delegate are reported.
                observer.Enter(typeof(ComponentDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.DoDefaultAction01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    // The base action runs only when CallBase is true and DoDefaultAction01 is
                    // null.
                    base.DoDefaultAction();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "DoDefaultAction");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            // Overload of GetDesignTimeHtml that receives a region collection; its field and
            // observer delegate are separate from the parameterless overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The local's Func<DesignerRegionCollection, string> type selects the
                // one-parameter overload from the method group this.GetDesignTimeHtml.
                FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, string> callDelegate = this.GetDesignTimeHtml;
                // Unlike the parameterless overload, this call is reported with ControlDesigner as
                // declaring type.
                observer.Enter(typeof(ControlDesigner), callDelegate, regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection, System.String> sh1 = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((sh1 != null))
            {
                return sh1(regions);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetDesignTimeHtml(regions);
                }
                else
                {
                    // The behavior key GetDesignTimeHtml is the same as for the parameterless
                    // overload, and the regions argument is not passed to it.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetDesignTimeHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            // Returns the content for one editable region; SetEditableDesignerRegionContent near
            // the end of the class is its write counterpart.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, string> callDelegate = this.GetEditableDesignerRegionContent;
                observer.Enter(typeof(ControlDesigner), callDelegate, region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, System.String> sh1 = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((sh1 != null))
            {
                // The region object is handed to the delegate unchanged, so the delegate can
                // choose content per region.
                return sh1(region);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEditableDesignerRegionContent(region);
                }
                else
                {
                    // Asks the behavior for a string under the key
                    // GetEditableDesignerRegionContent.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetEditableDesignerRegionContent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Replaces the protected builder of the markup shown for an empty control.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callDelegate = this.GetEmptyDesignTimeHtml;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Func<System.String> sh1 = this.GetEmptyDesignTimeHtml01;
            if ((sh1 != null))
            {
                return sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetEmptyDesignTimeHtml();
                }
                else
                {
                    // Asks the behavior for a string under the key GetEmptyDesignTimeHtml.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetEmptyDesignTimeHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        protected override string GetErrorDesignTimeHtml(System.Exception ex)
        {
            // Replaces the protected builder of error markup; the exception is only passed along,
            // never thrown by this method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Exception, string> callDelegate = this.GetErrorDesignTimeHtml;
                // The declaring type reported is ControlBaseDesigner, as for Initialize.
                observer.Enter(typeof(ControlBaseDesigner), callDelegate, ex);
            }
            FakesDelegates.Func<System.Exception, System.String> sh1 = this.GetErrorDesignTimeHtmlException;
            if ((sh1 != null))
            {
                return sh1(ex);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetErrorDesignTimeHtml(ex);
                }
                else
                {
                    // The exception is not given to the behavior, so a behavior result here cannot
                    // depend on which exception occurred.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetErrorDesignTimeHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        [System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // Marked obsolete like the property above, so callers through the stub type get a
            // warning.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callDelegate = this.GetPersistInnerHtml;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Func<System.String> sh1 = this.GetPersistInnerHtml01;
            if ((sh1 != null))
            {
                return sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistInnerHtml();
                }
                else
                {
                    // Asks the behavior for a string under the key GetPersistInnerHtml.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetPersistInnerHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistenceContent()
        /// </summary>
        public override string GetPersistenceContent()
        {
            // Replaces GetPersistenceContent, a public method with no arguments that returns a
            // string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callDelegate = this.GetPersistenceContent;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Func<System.String> sh1 = this.GetPersistenceContent01;
            if ((sh1 != null))
            {
                return sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetPersistenceContent();
                }
                else
                {
                    // Asks the behavior for a string under the key GetPersistenceContent.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, string>(this, "GetPersistenceContent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        protected override object GetService(System.Type serviceType)
        {
            // Service lookup is the main way designer code reaches its host, so controlling this
            // override controls which services the rest of the designer sees.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> callDelegate = this.GetService;
                observer.Enter(typeof(ComponentDesigner), callDelegate, serviceType);
            }
            FakesDelegates.Func<System.Type, System.Object> sh1 = this.GetServiceType;
            if ((sh1 != null))
            {
                // The delegate receives the requested Type and may return any object, or null, for
                // it.
                return sh1(serviceType);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(serviceType);
                }
                else
                {
                    // Asks the behavior for an object under the key GetService; the requested Type
                    // is not passed, so the same answer is used for every service type.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get()
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                // Overrides the protected getter of HidePropertiesInTemplateMode.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.HidePropertiesInTemplateModeGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.HidePropertiesInTemplateMode;
                    }
                    else
                    {
                        // Asks the behavior for a bool under the key
                        // get_HidePropertiesInTemplateMode.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues)
        {
            // defaultValues may be null; the stub never reads it, it only forwards it to the
            // observer and then to the delegate or base.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.InitializeExistingComponent;
                observer.Enter(typeof(ComponentDesigner), callDelegate, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.InitializeExistingComponentIDictionary;
            if ((sh1 != null))
            {
                // The delegate gets the same dictionary instance the caller passed, so any entries
                // it writes are seen by the caller.
                sh1(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeExistingComponent(defaultValues);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "InitializeExistingComponent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
        {
            // Same forwarding as InitializeExistingComponent, but reported and keyed as
            // InitializeNewComponent.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.InitializeNewComponent;
                observer.Enter(typeof(ComponentDesigner), callDelegate, defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.InitializeNewComponentIDictionary;
            if ((sh1 != null))
            {
                sh1(defaultValues);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only with CallBase true does the base ComponentDesigner apply its own
                    // initialization for a new component.
                    base.InitializeNewComponent(defaultValues);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "InitializeNewComponent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNonDefault()
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // Obsolete override with no arguments, routed through InitializeNonDefault01 first.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.InitializeNonDefault;
                observer.Enter(typeof(ComponentDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.InitializeNonDefault01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    base.InitializeNonDefault();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "InitializeNonDefault");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public override void OnAutoFormatApplied(System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // Called with the auto format that has just been applied.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> callDelegate = this.OnAutoFormatApplied;
                observer.Enter(typeof(ControlDesigner), callDelegate, appliedAutoFormat);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> sh1 = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((sh1 != null))
            {
                // The delegate receives the applied DesignerAutoFormat instance unchanged.
                sh1(appliedAutoFormat);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // Obsolete hook reported with HtmlControlDesigner as declaring type, matching the
            // Dispose override.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.OnBehaviorAttached;
                observer.Enter(typeof(HtmlControlDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.OnBehaviorAttached01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the base handler only when CallBase is true and OnBehaviorAttached01 is
                    // null.
                    base.OnBehaviorAttached();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnBehaviorAttached");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Mirror of OnBehaviorAttached for the detaching notification, with its own field
            // OnBehaviorDetaching01.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.OnBehaviorDetaching;
                observer.Enter(typeof(HtmlControlDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.OnBehaviorDetaching01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBehaviorDetaching();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Receives the name of the property whose bindings changed.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<string> callDelegate = this.OnBindingsCollectionChanged;
                observer.Enter(typeof(ControlDesigner), callDelegate, propName);
            }
            FakesDelegates.Action<System.String> sh1 = this.OnBindingsCollectionChangedString;
            if ((sh1 != null))
            {
                // propName is passed unchanged; the stub does not check it for null or empty.
                sh1(propName);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBindingsCollectionChanged(propName);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        protected override void OnClick(System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Replaces the protected click handler for designer regions.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callDelegate = this.OnClick;
                observer.Enter(typeof(ControlDesigner), callDelegate, e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> sh1 = this.OnClickDesignerRegionMouseEventArgs;
            if ((sh1 != null))
            {
                // The DesignerRegionMouseEventArgs reach the delegate unchanged, so it can see
                // which region was clicked.
                sh1(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnClick(e);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnClick");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public override void OnComponentChanging(object sender, System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // Counterpart of OnComponentChanged for the notice sent before a change; its delegate
            // field is separate, so stubbing one does not stub the other.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callDelegate = this.OnComponentChanging;
                // Reported with ControlDesigner as declaring type and the arguments in the order
                // sender, then ce.
                observer.Enter(typeof(ControlDesigner), callDelegate, sender, ce);
            }
            FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> sh1 = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((sh1 != null))
            {
                sh1(sender, ce);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnComponentChanging(sender, ce);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnComponentChanging");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        [System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Obsolete resize hook with no arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.OnControlResize;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.OnControlResize01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnControlResize();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnControlResize");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        /// </summary>
        [System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete defaults hook reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.OnSetComponentDefaults;
                observer.Enter(typeof(ComponentDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.OnSetComponentDefaults01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetComponentDefaults();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnSetParent()
        /// </summary>
        public override void OnSetParent()
        {
            // Reported under HtmlControlDesigner, the type named in its summary.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.OnSetParent;
                observer.Enter(typeof(HtmlControlDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.OnSetParent01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnSetParent();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "OnSetParent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Post-filter hook for attributes; the dictionary instance is shared between caller,
            // delegate and base, as in the pre-filter hooks.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterAttributes;
                observer.Enter(typeof(ComponentDesigner), callDelegate, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PostFilterAttributesIDictionary;
            if ((sh1 != null))
            {
                sh1(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterAttributes(attributes);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PostFilterAttributes");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events)
        {
            // Post-filter hook for events, reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterEvents;
                observer.Enter(typeof(ComponentDesigner), callDelegate, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PostFilterEventsIDictionary;
            if ((sh1 != null))
            {
                sh1(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterEvents(events);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PostFilterEvents");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties)
        {
            // Post-filter hook for properties; it has its own field, separate from
            // PreFilterPropertiesIDictionary.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PostFilterProperties;
                observer.Enter(typeof(ComponentDesigner), callDelegate, properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PostFilterPropertiesIDictionary;
            if ((sh1 != null))
            {
                sh1(properties);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PostFilterProperties(properties);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PostFilterProperties");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes)
        {
            // Pre-filter hook for attributes, reported under ComponentDesigner.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterAttributes;
                observer.Enter(typeof(ComponentDesigner), callDelegate, attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PreFilterAttributesIDictionary;
            if ((sh1 != null))
            {
                sh1(attributes);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterAttributes(attributes);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PreFilterAttributes");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events)
        {
            // Unlike the other filter hooks, this one is reported under HtmlControlDesigner, so an
            // observer filtering by declaring type sees it there.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> callDelegate = this.PreFilterEvents;
                observer.Enter(typeof(HtmlControlDesigner), callDelegate, events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> sh1 = this.PreFilterEventsIDictionary;
            if ((sh1 != null))
            {
                sh1(events);
            }
            else
            {
                if (this.___callBase)
                {
                    base.PreFilterEvents(events);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "PreFilterEvents");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Write counterpart of GetEditableDesignerRegionContent; the region and the new
            // content travel together to the observer and the delegate.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, string> callDelegate = this.SetEditableDesignerRegionContent;
                observer.Enter(typeof(ControlDesigner), callDelegate, region, content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> sh1 = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((sh1 != null))
            {
                // Both arguments are forwarded in the order region, then content.
                sh1(region, content);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.ShouldCodeSerialize
        /// </summary>
        [System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            // Second value-backed property; both accessors attach the holder before doing anything
            // else.
            get
            {
                // Example: with CallBase false, both fields null and a behavior whose TryGetValue
                // yields false, the holder starts at false; after ShouldCodeSerialize = true the
                // next read returns true.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound under HtmlControlDesigner, the declaring type also passed to the
                    // observer.
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.ShouldCodeSerializeGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ShouldCodeSerialize;
                    }
                    else
                    {
                        // Reached only when no holder was attached and CallBase is false.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_ShouldCodeSerialize");
                    }
                }
            }
            set
            {
                // Attaching in the setter means a first write already goes into the holder and is
                // never sent to VoidResult.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, giving an Action<bool> for the
                    // observer.
                    FakesDelegates.Action<bool> callDelegate = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(HtmlControlDesigner), callDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> sh1 = this.ShouldCodeSerializeSetBoolean;
                if ((sh1 != null))
                {
                    sh1(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase true no holder exists, so the write goes to the base
                        // property.
                        base.ShouldCodeSerialize = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.TemplateGroups.get()
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // Overrides the public getter of TemplateGroups.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> callDelegate = ((FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> sh1 = this.TemplateGroupsGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.TemplateGroups;
                    }
                    else
                    {
                        // Asks the behavior for a TemplateGroupCollection under the key
                        // get_TemplateGroups.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            // Replaces UpdateDesignTimeHtml, which takes no arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action callDelegate = this.UpdateDesignTimeHtml;
                observer.Enter(typeof(ControlDesigner), callDelegate);
            }
            FakesDelegates.Action sh1 = this.UpdateDesignTimeHtml01;
            if ((sh1 != null))
            {
                sh1();
            }
            else
            {
                if (this.___callBase)
                {
                    // Only with CallBase true does the base refresh run.
                    base.UpdateDesignTimeHtml();
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.UsePreviewControl.get()
        /// </summary>
        protected override bool UsePreviewControl
        {
            // Overrides the protected getter of UsePreviewControl.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.UsePreviewControlGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.UsePreviewControl;
                    }
                    else
                    {
                        // Asks the behavior for a bool under the key get_UsePreviewControl.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_UsePreviewControl");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.Verbs.get()
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Overrides the public getter of Verbs.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> callDelegate = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(ComponentDesigner), callDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> sh1 = this.VerbsGet;
                if ((sh1 != null))
                {
                    // Lets a test supply any DesignerVerbCollection, so verb-related code can be
                    // exercised without the base designer.
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Verbs;
                    }
                    else
                    {
                        // Asks the behavior for a DesignerVerbCollection under the key get_Verbs.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.ViewControlCreated
        /// </summary>
        public override bool ViewControlCreated
        {
            // Third value-backed property; like ID and ShouldCodeSerialize, it attaches a holder
            // on first access in either accessor.
            get
            {
                // Once attached, reads and writes go through the shared holder, so the property
                // behaves like a bool field for the rest of the stub's life.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument picks the getter for the observer's delegate.
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.ViewControlCreatedGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ViewControlCreated;
                    }
                    else
                    {
                        // Asks the behavior for a bool only when the attachment above did not take
                        // place.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_ViewControlCreated");
                    }
                }
            }
            set
            {
                // Attaching before the observer step means the observer already sees a stub whose
                // ViewControlCreatedSetBoolean is the holder's setter.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument picks the setter, so the observer gets an Action<bool>
                    // and the new value as argument.
                    FakesDelegates.Action<bool> callDelegate = ((FakesDelegates.Action<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate, value);
                }
                FakesDelegates.Action<System.Boolean> sh1 = this.ViewControlCreatedSetBoolean;
                if ((sh1 != null))
                {
                    sh1(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes to the base property only when CallBase is true and no setter
                        // delegate exists.
                        base.ViewControlCreated = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of CheckBoxDesigner.ActionLists.get()
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // The one property getter here reported with CheckBoxDesigner itself as declaring
            // type.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound under CheckBoxDesigner, the same type passed to the observer on the
                    // next line.
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> callDelegate = ((FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(CheckBoxDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection))));
                    observer.Enter(typeof(CheckBoxDesigner), callDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> sh1 = this.ActionListsGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ActionLists;
                    }
                    else
                    {
                        // Asks the behavior for a DesignerActionListCollection under the key
                        // get_ActionLists.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.AllowResize.get()
        /// </summary>
        public override bool AllowResize
        {
            // Overrides the public getter of AllowResize.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callDelegate = ((FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Boolean> sh1 = this.AllowResizeGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AllowResize;
                    }
                    else
                    {
                        // Asks the behavior for a bool under the key get_AllowResize.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, bool>(this, "get_AllowResize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlDesigner.AutoFormats.get()
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Overrides the public getter of AutoFormats.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> callDelegate = ((FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(ControlDesigner), callDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> sh1 = this.AutoFormatsGet;
                if ((sh1 != null))
                {
                    return sh1();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.AutoFormats;
                    }
                    else
                    {
                        // Asks the behavior for a DesignerAutoFormatCollection under the key
                        // get_AutoFormats.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCheckBoxDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                    }
                }
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate VallaVan.Design.Fakes.StubCheckBoxDesigner.ID
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is read first, but TryGetValue is the last operand of the && chain, so
            // C# short-circuiting consults it only when both ID delegates are null and CallBase is
            // false.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string backingValue;
            // Four cases: IDGet set, IDSetString set, or CallBase true each skip attachment;
            // otherwise attachment happens only when the behavior's TryGetValue succeeds and
            // supplies an initial ID.
            if (((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingValue))))
            {
                // The holder starts at the value the behavior supplied; getter and setter are
                // taken from the same holder, so a write through IDSetString is seen by the next
                // IDGet.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(backingValue);
                // Assigning both fields makes the guard false on every later call, so attachment
                // happens at most once per instance unless a test sets both fields back to null.
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate VallaVan.Design.Fakes.StubCheckBoxDesigner.ShouldCodeSerialize
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same guard as AttachBackingFieldToID, applied to the ShouldCodeSerialize pair;
            // called at the start of both of that property's accessors.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool backingValue;
            // If the behavior's TryGetValue returns false, nothing is attached and both accessors
            // fall through to the behavior's Result or VoidResult.
            if (((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && (((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingValue))))
            {
                // The bool holder starts at whatever value TryGetValue supplied.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingValue);
                this.ShouldCodeSerializeGet = valueHolder.GetGetter();
                // From here on both accessors take the delegate branch, and the base
                // ShouldCodeSerialize is no longer reached even if CallBase is later set to true.
                this.ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate VallaVan.Design.Fakes.StubCheckBoxDesigner.ViewControlCreated
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same guard as the other two attach methods, for ViewControlCreated; both of that
            // property's accessors call it first.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool backingValue;
            // Example: CallBase false, both fields null, TryGetValue yields false, so a holder is
            // attached at false; setting ViewControlCreated to true then makes the next read
            // return true.
            if (((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && (((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingValue))))
            {
                // One holder feeds both delegates, so getter and setter always agree on the
                // current value.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(backingValue);
                this.ViewControlCreatedGet = valueHolder.GetGetter();
                // With both fields assigned, later calls skip this attachment because the first
                // two null checks fail.
                this.ViewControlCreatedSetBoolean = valueHolder.GetSetter();
            }
        }
    }
}

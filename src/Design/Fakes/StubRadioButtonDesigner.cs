/*
 * Stands in for RadioButtonDesigner in tests by overriding its virtual methods and properties so
 * each call passes through a fixed sequence. First, if an instance observer is resolved, it is
 * told about the call: it gets the base type that declares the member, a delegate to this stub's
 * own member, and the arguments. Next, if the matching public delegate field is assigned, that
 * delegate alone produces the result. Otherwise CallBase decides between the inherited
 * implementation and a result from the instance behavior, keyed by the member name. The ID,
 * ShouldCodeSerialize and ViewControlCreated properties can also get a shared backing value from
 * the behavior the first time they are touched, so a set followed by a get returns the stored
 * value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.RadioButtonDesigner</summary>
    [DebuggerDisplay("Stub of RadioButtonDesigner")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(RadioButtonDesigner))]
    public class StubRadioButtonDesigner : RadioButtonDesigner, IStub<RadioButtonDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is assigned. Every member reads it
        /// through the InstanceBehavior property, never directly, so a null here falls back to the
        /// library's current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null until InstanceObserver is assigned. Members read it through
        /// the property and skip the notification step whenever the resolved observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubRadioButtonDesigner()
        {
            // InitializeStub has an empty body. A new stub therefore starts with every delegate
            // field null, CallBase false and both per-instance fields null, so until a test
            // configures it, every member falls through to the instance behavior.
            InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubRadioButtonDesigner</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates whether the base type should be called when this stub's methods are called.</summary>
        public bool CallBase { get; set; }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the stored behavior when one was assigned, and otherwise
            // the library's current ambient behavior. Stubs created before and after a change to
            // the ambient behavior follow that change until they get their own.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null clears the per-instance choice and brings back the ambient fallback
            // on the next read.
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Resolved the same way as the behavior: the assigned observer if any, else the
            // library's current one. Every member null-checks the result before it calls Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null stops this instance from using its own observer and defers to the
            // ambient observer again.
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public FakesDelegates.Action DoDefaultAction01;
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String)</summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        /// <summary>Sets the stub of GeneratePanelDesignTimeHtml(String, String, String, String)</summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        /// <summary>Sets the stub of RadioButtonDesigner.GetDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        /// <summary>Sets the stub of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)</summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        public FakesDelegates.Action InitializeNonDefault01;
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        public FakesDelegates.Action OnControlResize01;
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public FakesDelegates.Action OnSetParent01;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override Control CreateViewControl()
        {
            // Reading through IStubObservable reaches the public InstanceObserver property,
            // including its ambient fallback. The observer is resolved on every call, so swapping
            // observers mid-test takes effect at the next call.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Method-group conversion binds to this override, so the observer gets a delegate
                // for the stub member itself. Calling that delegate would run this whole dispatch
                // again, observer step included.
                FakesDelegates.Func<System.Web.UI.Control> ___observer_CreateViewControl = this.CreateViewControl;
                // typeof(ControlDesigner) names the type that declares the overridden member, not
                // the stub type. The observer is told before any delegate or base call runs, so
                // the call is recorded even if those steps throw.
                ___observer.Enter(typeof(ControlDesigner), ___observer_CreateViewControl);
            }

            // The field is copied into a local so that the null check and the call use the same
            // delegate, even if the field is reassigned in between. A test sets
            // CreateViewControl01 to make this member return a chosen Control.
            var ___current = CreateViewControl01;
            if (___current != null)
                return ___current();

            // With no delegate set, CallBase true runs the inherited CreateViewControl. CallBase
            // false asks the behavior for a Control, passing the stub and the name
            // "CreateViewControl".
            return CallBase ? base.CreateViewControl() : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        /// <summary>Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose follows the same dispatch sequence as the other void members, with the
            // disposing flag as its only argument.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate type Action<bool> selects the one-argument Dispose overload for the
                // observer's record.
                FakesDelegates.Action<System.Boolean> ___observer_Dispose = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The disposing flag is handed to the observer as the recorded argument, so a test
                // can check whether disposal was explicit.
                ___observer.Enter(typeof(HtmlControlDesigner), ___observer_Dispose, disposing);
            }

            // When DisposeBoolean is set, it replaces the inherited disposal completely.
            var ___current = DisposeBoolean;
            if (___current != null)
            {
                // The early return means base.Dispose is not reached when a delegate handles the
                // call, so anything the inherited Dispose would release is left alone in that
                // test.
                ___current(disposing);
                return;
            }

            // CallBase true runs the inherited disposal with the same flag. Otherwise VoidResult
            // is called with only the name "Dispose"; the disposing value does not reach the
            // behavior.
            if (CallBase) base.Dispose(disposing);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "Dispose");
        }
        /// <summary>Sets the stub of ComponentDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction takes no arguments, so the observer records only the declaring type
            // and the delegate.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate is built explicitly over this override. As with the others,
                // invoking it would go back through this stub's dispatch.
                FakesDelegates.Action ___observer_DoDefaultAction = new FakesDelegates.Action(this.DoDefaultAction);
                // The declaring type reported here is ComponentDesigner, because the overridden
                // member comes from that base.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_DoDefaultAction);
            }

            // DoDefaultAction01 takes precedence over both the base call and the behavior once it
            // is assigned.
            var ___current = DoDefaultAction01;
            if (___current != null)
            {
                // The assigned delegate runs, and the early return keeps the CallBase branch from
                // also running.
                ___current();
                return;
            }

            // CallBase true forwards to the inherited default action. CallBase false hands the
            // call to the behavior's VoidResult under the name "DoDefaultAction".
            if (CallBase) base.DoDefaultAction();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "DoDefaultAction");
        }
        /// <summary>Sets the stub of RadioButtonDesigner.GetDesignTimeHtml()</summary>
        public override String GetDesignTimeHtml()
        {
            // This override handles the parameterless GetDesignTimeHtml, the one
            // RadioButtonDesigner itself declares; the overload that takes regions follows below.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate type Func<String> picks the parameterless overload out of the two
                // GetDesignTimeHtml overrides in this class.
                FakesDelegates.Func<System.String> ___observer_GetDesignTimeHtml = this.GetDesignTimeHtml;
                // typeof(RadioButtonDesigner) is reported because this overload is overridden at
                // the RadioButtonDesigner level, not in the framework bases.
                ___observer.Enter(typeof(RadioButtonDesigner), ___observer_GetDesignTimeHtml);
            }

            // GetDesignTimeHtml01 serves only the parameterless overload. Setting it does not
            // affect calls that pass regions.
            var ___current = GetDesignTimeHtml01;
            if (___current != null)
                return ___current();

            // Both GetDesignTimeHtml overloads pass the same name "GetDesignTimeHtml" to the
            // behavior. A behavior that keys on the name alone sees the two overloads as one
            // member.
            return CallBase ? base.GetDesignTimeHtml() : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetDesignTimeHtml");
        }
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override String GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            // This override handles the overload that takes a region collection, and the
            // collection travels through every stage unchanged.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate type Func<DesignerRegionCollection, String> selects this overload
                // for the observer, keeping it separate from the parameterless one.
                FakesDelegates.Func<DesignerRegionCollection, String> ___observer_GetDesignTimeHtml = this.GetDesignTimeHtml;
                // regions is recorded as the call's single argument, so a test can inspect which
                // collection the designer was given.
                ___observer.Enter(typeof(ControlDesigner), ___observer_GetDesignTimeHtml, regions);
            }

            // GetDesignTimeHtmlDesignerRegionCollection receives the same regions object. Any
            // regions the delegate adds are visible to the caller, because the collection is
            // passed by reference.
            var ___current = GetDesignTimeHtmlDesignerRegionCollection;
            if (___current != null)
                return ___current(regions);

            // CallBase true forwards regions to the inherited implementation. Otherwise the
            // behavior returns a string under the shared name "GetDesignTimeHtml".
            return CallBase ? base.GetDesignTimeHtml(regions) : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetDesignTimeHtml");
        }
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override String GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            // The region argument is reported to the observer, then passed unchanged to either the
            // delegate or the base.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<EditableDesignerRegion, String> matches the single-region signature of this
                // override.
                FakesDelegates.Func<EditableDesignerRegion, String> ___observer_GetEditableDesignerRegionContent = this.GetEditableDesignerRegionContent;
                // The reported declaring type is ControlDesigner, the framework base that defines
                // this virtual member.
                ___observer.Enter(typeof(ControlDesigner), ___observer_GetEditableDesignerRegionContent, region);
            }

            // When set, this delegate decides the content string returned for a region, with no
            // base call.
            var ___current = GetEditableDesignerRegionContentEditableDesignerRegion;
            if (___current != null)
                return ___current(region);

            // Without a delegate, CallBase picks the inherited region content or a
            // behavior-supplied string named "GetEditableDesignerRegionContent".
            return CallBase ? base.GetEditableDesignerRegionContent(region) : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetEditableDesignerRegionContent");
        }
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override String GetEmptyDesignTimeHtml()
        {
            // The access level is protected, so tests reach this member only through calls the
            // inherited designer code makes itself.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The observer delegate is bound to this protected override, so the recorded
                // delegate can be invoked only where protected access allows.
                FakesDelegates.Func<System.String> ___observer_GetEmptyDesignTimeHtml = this.GetEmptyDesignTimeHtml;
                // Reported against ControlDesigner, the declaring base.
                ___observer.Enter(typeof(ControlDesigner), ___observer_GetEmptyDesignTimeHtml);
            }

            // Setting GetEmptyDesignTimeHtml01 lets a test replace the markup the designer would
            // fall back to, without touching the base.
            var ___current = GetEmptyDesignTimeHtml01;
            if (___current != null)
                return ___current();

            // The fallback order matches the other string members: the inherited method when
            // CallBase is true, otherwise the behavior under "GetEmptyDesignTimeHtml".
            return CallBase ? base.GetEmptyDesignTimeHtml() : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetEmptyDesignTimeHtml");
        }
        /// <summary>Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override String GetErrorDesignTimeHtml(Exception ex)
        {
            // The exception passed in is recorded by the observer before any stage can replace or
            // inspect it.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<Exception, String> binds to this override, which takes the exception as its
                // only parameter.
                FakesDelegates.Func<System.Exception, System.String> ___observer_GetErrorDesignTimeHtml = this.GetErrorDesignTimeHtml;
                // ControlBaseDesigner is the declaring type reported here, taken as written from
                // the override's summary.
                ___observer.Enter(typeof(ControlBaseDesigner), ___observer_GetErrorDesignTimeHtml, ex);
            }

            // GetErrorDesignTimeHtmlException receives the same exception object, so a test can
            // assert on it and build its own error markup.
            var ___current = GetErrorDesignTimeHtmlException;
            if (___current != null)
                return ___current(ex);

            // The behavior gets only the name "GetErrorDesignTimeHtml", not the exception. Only
            // the delegate and base paths can see what went wrong.
            return CallBase ? base.GetErrorDesignTimeHtml(ex) : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetErrorDesignTimeHtml");
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [Obsolete()]
        public override String GetPersistInnerHtml()
        {
            // The member is marked Obsolete, but it is still dispatched through the same four
            // stages.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<String> binds the observer delegate to this Obsolete override.
                FakesDelegates.Func<System.String> ___observer_GetPersistInnerHtml = this.GetPersistInnerHtml;
                // Reported under ControlDesigner, which declares GetPersistInnerHtml.
                ___observer.Enter(typeof(ControlDesigner), ___observer_GetPersistInnerHtml);
            }

            // GetPersistInnerHtml01 replaces the persisted inner markup this member returns.
            var ___current = GetPersistInnerHtml01;
            if (___current != null)
                return ___current();

            // With no delegate, CallBase chooses the inherited markup, otherwise the behavior's
            // string for "GetPersistInnerHtml".
            return CallBase ? base.GetPersistInnerHtml() : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetPersistInnerHtml");
        }
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override String GetPersistenceContent()
        {
            // GetPersistenceContent has its own delegate field, independent of
            // GetPersistInnerHtml. Configuring one does not affect the other.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate points at this override, so the observer can tell it apart from the
                // persist-inner-markup member.
                FakesDelegates.Func<System.String> ___observer_GetPersistenceContent = this.GetPersistenceContent;
                // ControlDesigner is reported as the declaring type.
                ___observer.Enter(typeof(ControlDesigner), ___observer_GetPersistenceContent);
            }

            // GetPersistenceContent01 returns the persistence string a test wants, bypassing the
            // inherited logic entirely.
            var ___current = GetPersistenceContent01;
            if (___current != null)
                return ___current();

            // CallBase true defers to the inherited persistence content; false defers to the
            // behavior under "GetPersistenceContent".
            return CallBase ? base.GetPersistenceContent() : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "GetPersistenceContent");
        }
        /// <summary>Sets the stub of ComponentDesigner.GetService(Type serviceType)</summary>
        protected override Object GetService(Type serviceType)
        {
            // The requested service type is the only argument, and it is what the observer
            // records.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Func<Type, Object> matches GetService's signature, binding the observer's
                // delegate to this override.
                FakesDelegates.Func<System.Type, System.Object> ___observer_GetService = this.GetService;
                // Reported against ComponentDesigner, where GetService is declared.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_GetService, serviceType);
            }

            // GetServiceType lets a test serve fake services by inspecting serviceType. For
            // example, returning a host object when serviceType is typeof(IDesignerHost), and null
            // for anything else.
            var ___current = GetServiceType;
            if (___current != null)
                return ___current(serviceType);

            // Without a delegate, the inherited lookup runs when CallBase is true, otherwise the
            // behavior returns an object for "GetService". The serviceType is not passed to the
            // behavior.
            return CallBase ? base.GetService(serviceType) : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Object>(this, "GetService");
        }
        /// <summary>Sets the stub of ControlBaseDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(IComponent component)
        {
            // Initialize is the entry point that attaches the designer to its component. The
            // observer records the component before anything else.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<IComponent> binds to this override; the observer receives it along with
                // the component argument.
                FakesDelegates.Action<System.ComponentModel.IComponent> ___observer_Initialize = this.Initialize;
                // ControlBaseDesigner is reported as the declaring type, as the member summary
                // states.
                ___observer.Enter(typeof(ControlBaseDesigner), ___observer_Initialize, component);
            }

            // When InitializeIComponent is set, the inherited initialization does not run. Base
            // state that initialization would set up stays unset unless the delegate calls into it
            // some other way.
            var ___current = InitializeIComponent;
            if (___current != null)
            {
                // The component is handed to the test's delegate exactly as received.
                ___current(component);
                // Returning here keeps the base initialization from running after the delegate.
                return;
            }

            // CallBase true runs the inherited Initialize with the component. Otherwise VoidResult
            // is told only "Initialize".
            if (CallBase) base.Initialize(component);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "Initialize");
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            // The defaultValues dictionary is recorded by the observer, then passed along
            // unchanged.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<IDictionary> matches this override's single dictionary parameter.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_InitializeExistingComponent = this.InitializeExistingComponent;
                // ComponentDesigner declares InitializeExistingComponent, so that is the type
                // reported.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_InitializeExistingComponent, defaultValues);
            }

            // A set delegate takes over handling of the existing component's default values
            // completely.
            var ___current = InitializeExistingComponentIDictionary;
            if (___current != null)
            {
                // The same dictionary instance reaches the delegate, so any changes it makes are
                // visible to the caller.
                ___current(defaultValues);
                return;
            }

            // The inherited handling runs only when CallBase is true; otherwise the behavior gets
            // "InitializeExistingComponent".
            if (CallBase) base.InitializeExistingComponent(defaultValues);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "InitializeExistingComponent");
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            // Same sequence as InitializeExistingComponent, but kept separate so tests can tell
            // new-component setup apart from existing-component setup.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to InitializeNewComponent, so observer records distinguish the two
                // initialization paths.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_InitializeNewComponent = this.InitializeNewComponent;
                // Reported under ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_InitializeNewComponent, defaultValues);
            }

            // InitializeNewComponentIDictionary is consulted only for this member. Setting it
            // leaves InitializeExistingComponent on its own path.
            var ___current = InitializeNewComponentIDictionary;
            if (___current != null)
            {
                // The defaultValues dictionary passes to the delegate by reference.
                ___current(defaultValues);
                return;
            }

            // CallBase true hands defaultValues to the inherited new-component setup; otherwise
            // VoidResult gets "InitializeNewComponent".
            if (CallBase) base.InitializeNewComponent(defaultValues);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "InitializeNewComponent");
        }
        /// <summary>Sets the stub of ComponentDesigner.InitializeNonDefault()</summary>
        [Obsolete()]
        public override void InitializeNonDefault()
        {
            // InitializeNonDefault is Obsolete and takes no arguments, so the observer records
            // just the type and delegate.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The delegate is bound to this parameterless override.
                FakesDelegates.Action ___observer_InitializeNonDefault = this.InitializeNonDefault;
                // Reported against ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_InitializeNonDefault);
            }

            // InitializeNonDefault01, when set, replaces the inherited call.
            var ___current = InitializeNonDefault01;
            if (___current != null)
            {
                // The delegate runs, then the early return skips the base and behavior.
                ___current();
                return;
            }

            // CallBase true calls the inherited method; false goes to VoidResult with
            // "InitializeNonDefault".
            if (CallBase) base.InitializeNonDefault();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "InitializeNonDefault");
        }
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            // The applied auto format is recorded as the single argument.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<DesignerAutoFormat> binds to this override.
                FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> ___observer_OnAutoFormatApplied = this.OnAutoFormatApplied;
                // ControlDesigner declares OnAutoFormatApplied.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnAutoFormatApplied, appliedAutoFormat);
            }

            // A set delegate receives the same DesignerAutoFormat instance and fully replaces the
            // inherited handling.
            var ___current = OnAutoFormatAppliedDesignerAutoFormat;
            if (___current != null)
            {
                // Invoked with the format that was just applied.
                ___current(appliedAutoFormat);
                return;
            }

            // The inherited handling runs only when CallBase is true; otherwise VoidResult
            // receives "OnAutoFormatApplied".
            if (CallBase) base.OnAutoFormatApplied(appliedAutoFormat);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnAutoFormatApplied");
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorAttached()</summary>
        [Obsolete()]
        protected override void OnBehaviorAttached()
        {
            // OnBehaviorAttached is protected and Obsolete; calls arrive from inherited designer
            // code, not from tests directly.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this protected override for the observer's record.
                FakesDelegates.Action ___observer_OnBehaviorAttached = this.OnBehaviorAttached;
                // HtmlControlDesigner is the declaring type reported.
                ___observer.Enter(typeof(HtmlControlDesigner), ___observer_OnBehaviorAttached);
            }

            // OnBehaviorAttached01 replaces the inherited notification when assigned.
            var ___current = OnBehaviorAttached01;
            if (___current != null)
            {
                // The delegate takes no arguments because the notification carries none.
                ___current();
                return;
            }

            // CallBase true defers to HtmlControlDesigner's implementation; false goes to the
            // behavior under "OnBehaviorAttached".
            if (CallBase) base.OnBehaviorAttached();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnBehaviorAttached");
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()</summary>
        [Obsolete()]
        protected override void OnBehaviorDetaching()
        {
            // This is the counterpart of OnBehaviorAttached, with its own delegate field, so the
            // two notifications can be faked independently.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to OnBehaviorDetaching.
                FakesDelegates.Action ___observer_OnBehaviorDetaching = this.OnBehaviorDetaching;
                // Reported under HtmlControlDesigner.
                ___observer.Enter(typeof(HtmlControlDesigner), ___observer_OnBehaviorDetaching);
            }

            // OnBehaviorDetaching01 runs in place of the inherited code when set.
            var ___current = OnBehaviorDetaching01;
            if (___current != null)
            {
                // The delegate runs with no arguments, matching the notification.
                ___current();
                return;
            }

            // The fallback is the inherited method or the behavior's "OnBehaviorDetaching" result,
            // chosen by CallBase.
            if (CallBase) base.OnBehaviorDetaching();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnBehaviorDetaching");
        }
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [Obsolete()]
        protected override void OnBindingsCollectionChanged(String propName)
        {
            // propName is the only argument and is what the observer records for this Obsolete
            // notification.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<String> binds to this override.
                FakesDelegates.Action<System.String> ___observer_OnBindingsCollectionChanged = this.OnBindingsCollectionChanged;
                // Reported against ControlDesigner.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnBindingsCollectionChanged, propName);
            }

            // The delegate receives the property name, so a test can react to one binding change
            // at a time.
            var ___current = OnBindingsCollectionChangedString;
            if (___current != null)
            {
                // propName is forwarded as received, null included.
                ___current(propName);
                return;
            }

            // CallBase true forwards propName to the inherited handler; false reports only
            // "OnBindingsCollectionChanged" to the behavior.
            if (CallBase) base.OnBindingsCollectionChanged(propName);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnBindingsCollectionChanged");
        }
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            // The mouse event arguments are recorded by the observer before any handling.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<DesignerRegionMouseEventArgs> binds to this protected override.
                FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> ___observer_OnClick = this.OnClick;
                // ControlDesigner declares OnClick, so that type is reported.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnClick, e);
            }

            // OnClickDesignerRegionMouseEventArgs receives the same event-args object, which lets
            // a test simulate region clicks.
            var ___current = OnClickDesignerRegionMouseEventArgs;
            if (___current != null)
            {
                // The delegate runs with e unchanged.
                ___current(e);
                return;
            }

            // The inherited click handling runs only when CallBase is true; otherwise VoidResult
            // gets "OnClick".
            if (CallBase) base.OnClick(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnClick");
        }
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        {
            // The observer receives both sender and ce, in that order, as the recorded arguments.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<Object, ComponentChangedEventArgs> matches the two-parameter signature.
                FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> ___observer_OnComponentChanged = this.OnComponentChanged;
                // Both arguments are passed to Enter after the declaring type and delegate.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnComponentChanged, sender, ce);
            }

            // The delegate sees sender and ce exactly as given, so a test can filter by which
            // member changed.
            var ___current = OnComponentChangedObjectComponentChangedEventArgs;
            if (___current != null)
            {
                // Both arguments go to the delegate in their original order.
                ___current(sender, ce);
                return;
            }

            // CallBase true forwards both arguments to the inherited handler; otherwise the
            // behavior is told "OnComponentChanged".
            if (CallBase) base.OnComponentChanged(sender, ce);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnComponentChanged");
        }
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        {
            // This mirrors OnComponentChanged for the notice that comes before a change, and has
            // its own delegate field.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<Object, ComponentChangingEventArgs> binds to this override.
                FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> ___observer_OnComponentChanging = this.OnComponentChanging;
                // sender and ce are recorded as two separate arguments.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnComponentChanging, sender, ce);
            }

            // A set delegate replaces the inherited pre-change handling.
            var ___current = OnComponentChangingObjectComponentChangingEventArgs;
            if (___current != null)
            {
                // Invoked with the same sender and event args.
                ___current(sender, ce);
                return;
            }

            // The fallback is the inherited method or the behavior's "OnComponentChanging", chosen
            // by CallBase.
            if (CallBase) base.OnComponentChanging(sender, ce);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnComponentChanging");
        }
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [Obsolete()]
        protected override void OnControlResize()
        {
            // OnControlResize is protected, Obsolete and parameterless; the observer records only
            // the type and delegate.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this override.
                FakesDelegates.Action ___observer_OnControlResize = this.OnControlResize;
                // Reported under ControlDesigner.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnControlResize);
            }

            // OnControlResize01 replaces the inherited resize handling when assigned.
            var ___current = OnControlResize01;
            if (___current != null)
            {
                // The delegate runs with no arguments.
                ___current();
                return;
            }

            // The inherited method runs when CallBase is true; otherwise VoidResult gets
            // "OnControlResize".
            if (CallBase) base.OnControlResize();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnControlResize");
        }
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // PaintEventArgs comes from System.Windows.Forms, and the observer records it as the
            // sole argument.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<PaintEventArgs> binds to this protected override.
                FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> ___observer_OnPaint = this.OnPaint;
                // ControlDesigner is the declaring type reported.
                ___observer.Enter(typeof(ControlDesigner), ___observer_OnPaint, e);
            }

            // A set delegate receives the paint arguments and does all the painting instead of the
            // base.
            var ___current = OnPaintPaintEventArgs;
            if (___current != null)
            {
                // Invoked with e unchanged.
                ___current(e);
                return;
            }

            // CallBase true paints through the inherited OnPaint; false sends "OnPaint" to the
            // behavior without e.
            if (CallBase) base.OnPaint(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnPaint");
        }
        /// <summary>Sets the stub of ComponentDesigner.OnSetComponentDefaults()</summary>
        [Obsolete()]
        public override void OnSetComponentDefaults()
        {
            // OnSetComponentDefaults is Obsolete and parameterless.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this override for the observer's record.
                FakesDelegates.Action ___observer_OnSetComponentDefaults = this.OnSetComponentDefaults;
                // Reported under ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_OnSetComponentDefaults);
            }

            // OnSetComponentDefaults01 replaces the inherited defaulting logic when set.
            var ___current = OnSetComponentDefaults01;
            if (___current != null)
            {
                // The delegate runs, then the early return skips the base.
                ___current();
                return;
            }

            // The inherited method runs with CallBase true; otherwise the behavior gets
            // "OnSetComponentDefaults".
            if (CallBase) base.OnSetComponentDefaults();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnSetComponentDefaults");
        }
        /// <summary>Sets the stub of HtmlControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            // OnSetParent is public and parameterless, so tests can call it directly and have it
            // dispatched here.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The observer delegate is bound to this override.
                FakesDelegates.Action ___observer_OnSetParent = this.OnSetParent;
                // HtmlControlDesigner declares OnSetParent and is the type reported.
                ___observer.Enter(typeof(HtmlControlDesigner), ___observer_OnSetParent);
            }

            // OnSetParent01 takes over the notification once it is set.
            var ___current = OnSetParent01;
            if (___current != null)
            {
                // Invoked with no arguments.
                ___current();
                return;
            }

            // CallBase chooses between the inherited notification and VoidResult with
            // "OnSetParent".
            if (CallBase) base.OnSetParent();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "OnSetParent");
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            // PostFilterAttributes gets the attribute dictionary to adjust, and the observer
            // records it before any change.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<IDictionary> binds to this protected override.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PostFilterAttributes = this.PostFilterAttributes;
                // Reported against ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_PostFilterAttributes, attributes);
            }

            // The delegate receives the live dictionary, so entries it adds or removes change what
            // the caller sees.
            var ___current = PostFilterAttributesIDictionary;
            if (___current != null)
            {
                // Invoked with the same attributes instance.
                ___current(attributes);
                return;
            }

            // The inherited post-filter runs only when CallBase is true; otherwise VoidResult gets
            // "PostFilterAttributes" and the dictionary is left as it was.
            if (CallBase) base.PostFilterAttributes(attributes);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PostFilterAttributes");
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            // PostFilterEvents follows the same sequence as PostFilterAttributes, for the events
            // dictionary.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to PostFilterEvents.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PostFilterEvents = this.PostFilterEvents;
                // Reported under ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_PostFilterEvents, events);
            }

            // A set delegate can edit the events dictionary in place.
            var ___current = PostFilterEventsIDictionary;
            if (___current != null)
            {
                // The same dictionary reaches the delegate.
                ___current(events);
                return;
            }

            // Without CallBase, the behavior is told "PostFilterEvents" and the dictionary is left
            // untouched by this stub.
            if (CallBase) base.PostFilterEvents(events);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PostFilterEvents");
        }
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The properties dictionary is recorded before any filtering happens.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<IDictionary> binds to PostFilterProperties.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PostFilterProperties = this.PostFilterProperties;
                // ComponentDesigner is the declaring type reported.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_PostFilterProperties, properties);
            }

            // The delegate can add, remove or replace property descriptors in the dictionary in
            // place.
            var ___current = PostFilterPropertiesIDictionary;
            if (___current != null)
            {
                // Invoked with the live properties dictionary.
                ___current(properties);
                return;
            }

            // CallBase true runs the inherited post-filter; false sends "PostFilterProperties" to
            // the behavior.
            if (CallBase) base.PostFilterProperties(properties);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PostFilterProperties");
        }
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            // PreFilterAttributes runs on the attribute dictionary before the post-filter stage.
            // The observer records the dictionary first.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this protected override.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PreFilterAttributes = this.PreFilterAttributes;
                // Reported under ComponentDesigner.
                ___observer.Enter(typeof(ComponentDesigner), ___observer_PreFilterAttributes, attributes);
            }

            // A set delegate replaces the inherited pre-filter entirely.
            var ___current = PreFilterAttributesIDictionary;
            if (___current != null)
            {
                // The same attributes instance is handed over.
                ___current(attributes);
                return;
            }

            // CallBase chooses between the inherited pre-filter and VoidResult with
            // "PreFilterAttributes".
            if (CallBase) base.PreFilterAttributes(attributes);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PreFilterAttributes");
        }
        /// <summary>Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            // Unlike the other filter members, this one reports HtmlControlDesigner, the type that
            // declares the override being replaced.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<IDictionary> binds to PreFilterEvents.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PreFilterEvents = this.PreFilterEvents;
                // HtmlControlDesigner is passed as the declaring type.
                ___observer.Enter(typeof(HtmlControlDesigner), ___observer_PreFilterEvents, events);
            }

            // The delegate receives the live events dictionary.
            var ___current = PreFilterEventsIDictionary;
            if (___current != null)
            {
                // Invoked with events unchanged.
                ___current(events);
                return;
            }

            // CallBase true runs the inherited pre-filter; otherwise the behavior gets
            // "PreFilterEvents".
            if (CallBase) base.PreFilterEvents(events);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PreFilterEvents");
        }
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            // PreFilterProperties reports ControlDesigner as its declaring type, unlike
            // PreFilterAttributes, which reports ComponentDesigner.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this protected override.
                FakesDelegates.Action<System.Collections.IDictionary> ___observer_PreFilterProperties = this.PreFilterProperties;
                // Reported under ControlDesigner.
                ___observer.Enter(typeof(ControlDesigner), ___observer_PreFilterProperties, properties);
            }

            // A set delegate takes over property pre-filtering and can edit the dictionary in
            // place.
            var ___current = PreFilterPropertiesIDictionary;
            if (___current != null)
            {
                // The same properties instance is forwarded.
                ___current(properties);
                return;
            }

            // The inherited pre-filter runs only with CallBase true; otherwise VoidResult gets
            // "PreFilterProperties".
            if (CallBase) base.PreFilterProperties(properties);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "PreFilterProperties");
        }
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        {
            // Both region and content are recorded, in parameter order.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Action<EditableDesignerRegion, String> matches the two-parameter signature.
                FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> ___observer_SetEditableDesignerRegionContent = this.SetEditableDesignerRegionContent;
                // The two arguments follow the declaring type and delegate in the Enter call.
                ___observer.Enter(typeof(ControlDesigner), ___observer_SetEditableDesignerRegionContent, region, content);
            }

            // A test can capture what content the designer writes back to each region by setting
            // this delegate.
            var ___current = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (___current != null)
            {
                // region and content go to the delegate unchanged.
                ___current(region, content);
                return;
            }

            // CallBase true stores the content through the inherited method; false only reports
            // "SetEditableDesignerRegionContent" to the behavior.
            if (CallBase) base.SetEditableDesignerRegionContent(region, content);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "SetEditableDesignerRegionContent");
        }
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            // UpdateDesignTimeHtml is public and parameterless, so the observer records only the
            // type and delegate.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to this override.
                FakesDelegates.Action ___observer_UpdateDesignTimeHtml = this.UpdateDesignTimeHtml;
                // ControlDesigner is the declaring type reported.
                ___observer.Enter(typeof(ControlDesigner), ___observer_UpdateDesignTimeHtml);
            }

            // UpdateDesignTimeHtml01 replaces the inherited refresh when set.
            var ___current = UpdateDesignTimeHtml01;
            if (___current != null)
            {
                // Invoked with no arguments.
                ___current();
                return;
            }

            // CallBase true runs the inherited refresh; otherwise VoidResult gets
            // "UpdateDesignTimeHtml".
            if (CallBase) base.UpdateDesignTimeHtml();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>Sets the stub of RadioButtonDesigner.ActionLists.get</summary>
        public override DesignerActionListCollection ActionLists
        {
            // Read-only properties follow the same sequence as methods, but the observer delegate
            // is built differently, because a property cannot be converted from a method group.
            get
            {
                // The observer is resolved on every read of ActionLists.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // StubRuntime.BindProperty builds a Func over this instance's ActionLists
                    // getter. The true argument marks the getter; setters elsewhere pass false.
                    // The final type is the property type.
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> get_ActionLists = (FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(RadioButtonDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection));
                    // RadioButtonDesigner is reported because it declares this ActionLists
                    // override.
                    ___observer.Enter(typeof(RadioButtonDesigner), get_ActionLists);
                }

                // ActionListsGet supplies the collection when set. Each read calls the delegate
                // again, so returning a new collection each time gives callers distinct instances.
                var ___current = ActionListsGet;
                if (___current != null)
                    return ___current();

                // The behavior key is the accessor name "get_ActionLists", not the property name.
                return CallBase ? base.ActionLists : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>Sets the stub of RadioButtonDesigner.get_ActionLists()</summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;

        /// <summary>Sets the stub of ControlDesigner.AllowResize.get</summary>
        public override Boolean AllowResize
        {
            // AllowResize is a read-only boolean and uses the getter-only form of the dispatch.
            get
            {
                // Resolved on every read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the AllowResize getter in a Func<bool> for the observer;
                    // true marks the getter.
                    FakesDelegates.Func<System.Boolean> get_AllowResize = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_AllowResize);
                }

                // AllowResizeGet decides the flag when set, without consulting the base.
                var ___current = AllowResizeGet;
                if (___current != null)
                    return ___current();

                // CallBase true reads the inherited flag; otherwise the behavior supplies a bool
                // under "get_AllowResize".
                return CallBase ? base.AllowResize : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_AllowResize");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public FakesDelegates.Func<Boolean> AllowResizeGet;

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.get</summary>
        public override ICollection AssociatedComponents
        {
            // AssociatedComponents is read-only; its getter dispatches like the other property
            // getters.
            get
            {
                // Resolved before each read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty builds a Func<ICollection> over this getter for the observer.
                    FakesDelegates.Func<System.Collections.ICollection> get_AssociatedComponents = (FakesDelegates.Func<System.Collections.ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection));
                    // ComponentDesigner is the declaring type reported.
                    ___observer.Enter(typeof(ComponentDesigner), get_AssociatedComponents);
                }

                // AssociatedComponentsGet returns whatever collection the test chooses, including
                // null.
                var ___current = AssociatedComponentsGet;
                if (___current != null)
                    return ___current();

                // Without a delegate, the inherited collection or the behavior's ICollection for
                // "get_AssociatedComponents" is returned, depending on CallBase.
                return CallBase ? base.AssociatedComponents : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        /// <summary>Attaches a backing field to stub property ControlDesigner.ID</summary>
        public void AttachBackingFieldToID()
        {
            // ID is resolved through the same per-instance or ambient behavior as every other
            // member.
            IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
            // Receives the initial value if the behavior provides one.
            string ___id;
            // A backing value is attached only when neither ID delegate is set, CallBase is false,
            // and the behavior supplies a string through TryGetValue. If a test set either
            // delegate, or asked for base calls, that choice is left alone.
            if (IDGet == null && IDSetString == null && !CallBase && ___stubBehavior.TryGetValue<System.String>(this, out ___id))
            {
                // The holder stores one string shared by a getter and a setter. For example, if
                // the behavior yields "a", a later set of "b" followed by a get returns "b".
                StubValueHolder<System.String> ___holder = new StubValueHolder<System.String>(___id);
                // Once these fields are assigned, the condition above fails on later calls, so the
                // holder is created at most once per stub.
                IDGet = ___holder.GetGetter();
                // The setter writes into the same holder the getter reads, which is what makes set
                // then get round-trip.
                IDSetString = ___holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ID.get</summary>
        public override String ID
        {
            get
            {
                // Runs before the observer step, so the very first read can install the holder and
                // then be answered by IDGet below.
                AttachBackingFieldToID();

                // Resolved after the backing field may have been attached.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the ID getter; true selects the get accessor.
                    FakesDelegates.Func<System.String> get_ID = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    // Reported under ControlDesigner, which declares ID.
                    ___observer.Enter(typeof(ControlDesigner), get_ID);
                }

                // IDGet is either a test's own delegate or the holder's getter installed a few
                // lines above.
                var ___current = IDGet;
                if (___current != null)
                    return ___current();

                // This path is reached only when no getter exists, for example when CallBase is
                // true or the behavior offered no value.
                return CallBase ? base.ID : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.String>(this, "get_ID");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still lands in
                // the shared holder.
                AttachBackingFieldToID();

                // Resolved on each write.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // false makes BindProperty bind the set accessor, producing an Action<string>.
                    FakesDelegates.Action<System.String> set_ID = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    // The value being assigned is recorded as the single argument.
                    ___observer.Enter(typeof(ControlDesigner), set_ID, value);
                }

                // IDSetString is the test's setter or the holder's setter installed by
                // AttachBackingFieldToID.
                var ___current = IDSetString;
                if (___current != null)
                {
                    ___current(value);
                    // The early return keeps the write from also reaching the base or the
                    // behavior.
                    return;
                }

                // CallBase true writes through to the inherited ID; otherwise VoidResult gets
                // "set_ID" and the value is dropped.
                if (CallBase) base.ID = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "set_ID");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_ID()</summary>
        public FakesDelegates.Func<String> IDGet;

        /// <summary>Sets the stub of ControlDesigner.set_ID(String value)</summary>
        public FakesDelegates.Action<String> IDSetString;
        /// <summary>Attaches a backing field to stub property HtmlControlDesigner.ShouldCodeSerialize</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same attach rule as for ID, applied to the boolean ShouldCodeSerialize.
            IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
            // Receives the behavior's initial flag if it offers one.
            bool ___shouldCodeSerialize;
            // Attaches only when neither ShouldCodeSerialize delegate is set, CallBase is false,
            // and the behavior yields a bool.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !CallBase && ___stubBehavior.TryGetValue<System.Boolean>(this, out ___shouldCodeSerialize))
            {
                // One boolean holder backs both accessors. For example, with an initial false,
                // setting true and then reading returns true.
                StubValueHolder<System.Boolean> ___holder = new StubValueHolder<System.Boolean>(___shouldCodeSerialize);
                // Assigning the getter makes later attach attempts skip, because the first
                // condition no longer holds.
                ShouldCodeSerializeGet = ___holder.GetGetter();
                // The paired setter writes into the same holder.
                ShouldCodeSerializeSetBoolean = ___holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.ShouldCodeSerialize.get</summary>
        [Obsolete()]
        public override Boolean ShouldCodeSerialize
        {
            get
            {
                // Attach runs first, so the first read may be answered by the freshly installed
                // getter.
                AttachBackingFieldToShouldCodeSerialize();

                // Resolved after any attach.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter of this Obsolete property; true marks the
                    // getter.
                    FakesDelegates.Func<System.Boolean> get_ShouldCodeSerialize = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    // Reported under HtmlControlDesigner.
                    ___observer.Enter(typeof(HtmlControlDesigner), get_ShouldCodeSerialize);
                }

                // ShouldCodeSerializeGet is the test's getter or the holder's.
                var ___current = ShouldCodeSerializeGet;
                if (___current != null)
                    return ___current();

                // Reached only without a getter; CallBase picks the inherited flag or the
                // behavior's bool for "get_ShouldCodeSerialize".
                return CallBase ? base.ShouldCodeSerialize : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // A write may attach the holder before any read happens.
                AttachBackingFieldToShouldCodeSerialize();

                // Resolved on each write.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // false selects the setter for BindProperty.
                    FakesDelegates.Action<System.Boolean> set_ShouldCodeSerialize = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    // The new flag is recorded as the argument.
                    ___observer.Enter(typeof(HtmlControlDesigner), set_ShouldCodeSerialize, value);
                }

                // Either a test's setter or the holder's.
                var ___current = ShouldCodeSerializeSetBoolean;
                if (___current != null)
                {
                    ___current(value);
                    // Returns so the base and behavior are skipped.
                    return;
                }

                // CallBase true writes through to the inherited property; otherwise VoidResult
                // gets "set_ShouldCodeSerialize".
                if (CallBase) base.ShouldCodeSerialize = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()</summary>
        public FakesDelegates.Func<Boolean> ShouldCodeSerializeGet;

        /// <summary>Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> ShouldCodeSerializeSetBoolean;
        /// <summary>Attaches a backing field to stub property ControlDesigner.ViewControlCreated</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same attach rule again, for ViewControlCreated.
            IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
            // Receives the initial flag from the behavior.
            bool ___viewControlCreated;
            // Attaches only when both ViewControlCreated delegates are null, CallBase is false,
            // and the behavior yields a bool.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !CallBase && ___stubBehavior.TryGetValue<System.Boolean>(this, out ___viewControlCreated))
            {
                // A single boolean holder is shared by the getter and setter installed next.
                StubValueHolder<System.Boolean> ___holder = new StubValueHolder<System.Boolean>(___viewControlCreated);
                // After this assignment, the attach condition fails on every later call.
                ViewControlCreatedGet = ___holder.GetGetter();
                // The setter stores into the same holder, so writes are visible to later reads.
                ViewControlCreatedSetBoolean = ___holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated.get</summary>
        public override Boolean ViewControlCreated
        {
            get
            {
                // Attach comes first so the holder can answer this very read.
                AttachBackingFieldToViewControlCreated();

                // Resolved after any attach.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter; true selects it.
                    FakesDelegates.Func<System.Boolean> get_ViewControlCreated = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_ViewControlCreated);
                }

                // Either the test's getter or the holder's.
                var ___current = ViewControlCreatedGet;
                if (___current != null)
                    return ___current();

                // CallBase true reads the inherited flag; otherwise the behavior answers
                // "get_ViewControlCreated".
                return CallBase ? base.ViewControlCreated : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_ViewControlCreated");
            }
            set
            {
                // A write can attach the holder before any read.
                AttachBackingFieldToViewControlCreated();

                // Resolved for each write.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // false makes BindProperty bind the setter.
                    FakesDelegates.Action<System.Boolean> set_ViewControlCreated = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    // The assigned flag is recorded as the argument.
                    ___observer.Enter(typeof(ControlDesigner), set_ViewControlCreated, value);
                }

                // Either a test's setter or the holder's setter.
                var ___current = ViewControlCreatedSetBoolean;
                if (___current != null)
                {
                    ___current(value);
                    // The early return skips the base and behavior paths.
                    return;
                }

                // CallBase true writes the inherited property; otherwise VoidResult gets
                // "set_ViewControlCreated" and the value is not stored.
                if (CallBase) base.ViewControlCreated = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubRadioButtonDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_ViewControlCreated()</summary>
        public FakesDelegates.Func<Boolean> ViewControlCreatedGet;

        /// <summary>Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> ViewControlCreatedSetBoolean;

        /// <summary>Sets the stub of ControlDesigner.AutoFormats.get</summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            // AutoFormats is read-only and dispatched like the other property getters.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty gives the observer a Func over the AutoFormats getter.
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> get_AutoFormats = (FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_AutoFormats);
                }

                // AutoFormatsGet supplies the collection of formats when set.
                var ___current = AutoFormatsGet;
                if (___current != null)
                    return ___current();

                // CallBase picks the inherited collection or the behavior's result for
                // "get_AutoFormats".
                return CallBase ? base.AutoFormats : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled.get</summary>
        protected override Boolean DataBindingsEnabled
        {
            // DataBindingsEnabled is protected, so it is read by inherited designer code, not by
            // tests directly.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty binds the protected getter for the observer.
                    FakesDelegates.Func<System.Boolean> get_DataBindingsEnabled = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_DataBindingsEnabled);
                }

                // DataBindingsEnabledGet is public, so tests can still control this protected
                // flag.
                var ___current = DataBindingsEnabledGet;
                if (___current != null)
                    return ___current();

                // The fallback is the inherited flag or the behavior's bool for
                // "get_DataBindingsEnabled", chosen by CallBase.
                return CallBase ? base.DataBindingsEnabled : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_DataBindingsEnabled()</summary>
        public FakesDelegates.Func<Boolean> DataBindingsEnabledGet;

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.get</summary>
        [Obsolete()]
        public override Boolean DesignTimeHtmlRequiresLoadComplete
        {
            // DesignTimeHtmlRequiresLoadComplete is Obsolete and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter for the observer.
                    FakesDelegates.Func<System.Boolean> get_DesignTimeHtmlRequiresLoadComplete = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_DesignTimeHtmlRequiresLoadComplete);
                }

                // A set delegate decides the flag.
                var ___current = DesignTimeHtmlRequiresLoadCompleteGet;
                if (___current != null)
                    return ___current();

                // Otherwise the inherited value or the behavior's result under
                // "get_DesignTimeHtmlRequiresLoadComplete" is returned.
                return CallBase ? base.DesignTimeHtmlRequiresLoadComplete : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        public FakesDelegates.Func<Boolean> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>Sets the stub of ComponentDesigner.InheritanceAttribute.get</summary>
        protected override InheritanceAttribute InheritanceAttribute
        {
            // InheritanceAttribute is a protected read-only property of the attribute type with
            // the same name.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty builds a Func<InheritanceAttribute> over the getter.
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> get_InheritanceAttribute = (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute));
                    // Reported under ComponentDesigner.
                    ___observer.Enter(typeof(ComponentDesigner), get_InheritanceAttribute);
                }

                // InheritanceAttributeGet lets a test pick the inheritance level the designer
                // sees.
                var ___current = InheritanceAttributeGet;
                if (___current != null)
                    return ___current();

                // CallBase true reads the inherited attribute; otherwise the behavior supplies one
                // for "get_InheritanceAttribute".
                return CallBase ? base.InheritanceAttribute : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_InheritanceAttribute()</summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode.get</summary>
        protected override Boolean HidePropertiesInTemplateMode
        {
            // HidePropertiesInTemplateMode is protected and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty binds the protected getter.
                    FakesDelegates.Func<System.Boolean> get_HidePropertiesInTemplateMode = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_HidePropertiesInTemplateMode);
                }

                // The public delegate field controls this protected flag from a test.
                var ___current = HidePropertiesInTemplateModeGet;
                if (___current != null)
                    return ___current();

                // CallBase picks the inherited flag or the behavior's bool for
                // "get_HidePropertiesInTemplateMode".
                return CallBase ? base.HidePropertiesInTemplateMode : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()</summary>
        public FakesDelegates.Func<Boolean> HidePropertiesInTemplateModeGet;

        /// <summary>Sets the stub of ComponentDesigner.ParentComponent.get</summary>
        protected override IComponent ParentComponent
        {
            // ParentComponent is protected and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter in a Func<IComponent>.
                    FakesDelegates.Func<System.ComponentModel.IComponent> get_ParentComponent = (FakesDelegates.Func<System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent));
                    // Reported under ComponentDesigner.
                    ___observer.Enter(typeof(ComponentDesigner), get_ParentComponent);
                }

                // ParentComponentGet can return any component, including null, as the designer's
                // parent.
                var ___current = ParentComponentGet;
                if (___current != null)
                    return ___current();

                // Otherwise the inherited parent or the behavior's IComponent for
                // "get_ParentComponent" is returned.
                return CallBase ? base.ParentComponent : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        public FakesDelegates.Func<IComponent> ParentComponentGet;

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups.get</summary>
        public override TemplateGroupCollection TemplateGroups
        {
            // TemplateGroups is public and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter in a Func<TemplateGroupCollection>.
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> get_TemplateGroups = (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_TemplateGroups);
                }

                // TemplateGroupsGet supplies the template groups when set.
                var ___current = TemplateGroupsGet;
                if (___current != null)
                    return ___current();

                // CallBase picks the inherited collection or the behavior's result for
                // "get_TemplateGroups".
                return CallBase ? base.TemplateGroups : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl.get</summary>
        protected override Boolean UsePreviewControl
        {
            // UsePreviewControl is protected and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty binds the getter; true marks the get accessor.
                    FakesDelegates.Func<System.Boolean> get_UsePreviewControl = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_UsePreviewControl);
                }

                // The public delegate field lets a test steer this protected flag.
                var ___current = UsePreviewControlGet;
                if (___current != null)
                    return ___current();

                // Otherwise the inherited flag or the behavior's bool for "get_UsePreviewControl"
                // is returned.
                return CallBase ? base.UsePreviewControl : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_UsePreviewControl()</summary>
        public FakesDelegates.Func<Boolean> UsePreviewControlGet;

        /// <summary>Sets the stub of ComponentDesigner.Verbs.get</summary>
        public override DesignerVerbCollection Verbs
        {
            // Verbs is public and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty wraps the getter in a Func<DesignerVerbCollection>.
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> get_Verbs = (FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection));
                    // Reported under ComponentDesigner.
                    ___observer.Enter(typeof(ComponentDesigner), get_Verbs);
                }

                // VerbsGet supplies the verb collection when set.
                var ___current = VerbsGet;
                if (___current != null)
                    return ___current();

                // CallBase picks the inherited verbs or the behavior's collection for "get_Verbs".
                return CallBase ? base.Verbs : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;

        /// <summary>Sets the stub of ControlDesigner.Visible.get</summary>
        protected override Boolean Visible
        {
            // Visible is protected and read-only.
            get
            {
                // Resolved per read.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // BindProperty binds the getter for the observer.
                    FakesDelegates.Func<System.Boolean> get_Visible = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    // Reported under ControlDesigner.
                    ___observer.Enter(typeof(ControlDesigner), get_Visible);
                }

                // VisibleGet decides visibility when set, without the base.
                var ___current = VisibleGet;
                if (___current != null)
                    return ___current();

                // CallBase true reads the inherited flag; otherwise the behavior answers
                // "get_Visible".
                return CallBase ? base.Visible : ((IStub)this).InstanceBehavior.Result<StubRadioButtonDesigner, System.Boolean>(this, "get_Visible");
            }
        }

        /// <summary>Sets the stub of ControlDesigner.get_Visible()</summary>
        public FakesDelegates.Func<Boolean> VisibleGet;
    }
}

/*
 * Provides a test double for RegionPanelDesigner in which each overridden property and method can
 * be replaced, observed or passed through to the real designer. Every override follows the same
 * path. It first reports the call to the instance observer, if there is one. It then runs the
 * matching public delegate field if a test has assigned it. Failing that, it calls the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result or a
 * void outcome under the member's name. ID, ShouldCodeSerialize and ViewControlCreated can also be
 * given a shared backing value, taken from the behavior on first access.
 */
using VallaVan.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.Design;
using System.Windows.Forms;

namespace VallaVan.Design.Fakes {
	 
    /// <summary>
    /// StubClass links this type to the designer it stands in for. DebuggerNonUserCode lets a
    /// debugger using Just My Code step over these routing members, so stepping stops in a test's
    /// own delegates rather than here.
    /// </summary>
    [StubClass (typeof (RegionPanelDesigner ))]
    [DebuggerDisplay ("Stub of RegionPanelDesigner")]
    [DebuggerNonUserCode]
    public class StubRegionPanelDesigner : RegionPanelDesigner, IStub<RegionPanelDesigner >, IStub, IStubObservable, IPartialStub {
         
        /// <summary>
        /// A new stub has every delegate field null and CallBase false. Until a test assigns a
        /// delegate or sets CallBase, every override therefore ends in the instance behavior.
        /// </summary>
        public StubRegionPanelDesigner () {
            InitializeStub();
        }
         
        /// <summary>
        /// CallBase is consulted only after the member's own delegate field is found null, so an
        /// assigned delegate always takes precedence over the real implementation. Setting it to
        /// true also stops the AttachBackingFieldTo methods from installing a behavior-supplied
        /// value.
        /// </summary>
        public bool CallBase {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
         
        /// <summary>
        /// The getter never hands back a null field as is. GetValueOrCurrent substitutes the
        /// behavior that StubBehaviors holds as current, so assigning null here returns the stub to
        /// that shared fallback rather than leaving it without a behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get { return StubBehaviors.GetValueOrCurrent (___instanceBehavior );}
            set { ___instanceBehavior = value; }
        }
         
        /// <summary>
        /// Same fallback rule as InstanceBehavior, applied to observers. Every override calls Enter
        /// only when this getter yields a non-null observer, so with no observer the notification
        /// step costs nothing beyond the null test.
        /// </summary>
        public IStubObserver InstanceObserver {
            get { return StubObservers.GetValueOrCurrent (___instanceObserver );}
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// This getter shows the sequence every read-only property override below repeats: notify
        /// the observer, then try ActionListsGet, then the base property if CallBase is set, then
        /// the behavior. Only the names and the declaring type passed to the observer change from
        /// one property to the next.
        /// </summary>
        public override DesignerActionListCollection ActionLists {
            get {
                // Reading through the IStubObservable interface reaches the InstanceObserver
                // property above, so the per-instance observer or its current fallback is used,
                // never the raw field.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    // BindProperty builds a Func bound to this instance's ActionLists getter; the
                    // true argument selects the getter rather than the setter. The observer
                    // receives that delegate, together with RegionPanelDesigner as the declaring
                    // type, as its record of which member was entered.
                    Delegate delegate1 = (FakesDelegates.Func<DesignerActionListCollection >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection >), (object)this, typeof(RegionPanelDesigner), "ActionLists", true, typeof(DesignerActionListCollection ));
                    stubObserver.Enter(typeof(RegionPanelDesigner), delegate1);
                }
                // Copying the field into a local before the null test means the delegate that was
                // checked is the one invoked, even if another thread clears the field between the
                // test and the call.
                FakesDelegates.Func<DesignerActionListCollection > func = ActionListsGet;
                if (func != null)
                    return func();
                // Reached only when ActionListsGet is null. A test that wants the real action
                // lists must leave the delegate unassigned as well as setting CallBase.
                if (CallBase)
                    return base.ActionLists;
                // The behavior is given the stub and the accessor name get_ActionLists, and
                // whatever it returns becomes the property value. A behavior that answers with a
                // default would make this null.
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , DesignerActionListCollection>((object)this, "get_ActionLists");
            }
        }
        /// <summary>
        /// Same routing as ActionLists, but the observer is told ControlDesigner is the declaring
        /// type. An observer that filters by type must therefore look for ControlDesigner to see
        /// this property.
        /// </summary>
        public override bool AllowResize {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = AllowResizeGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.AllowResize;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_AllowResize");
            }
        }
        /// <summary>
        /// Observed under ComponentDesigner. A test can return any ICollection from
        /// AssociatedComponentsGet, for example an ArrayList of fake components, without touching
        /// the base designer.
        /// </summary>
        public override ICollection AssociatedComponents {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<ICollection >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection >), (object)this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection ));
                    stubObserver.Enter(typeof(ComponentDesigner), delegate1);
                }
                FakesDelegates.Func<ICollection > func = AssociatedComponentsGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.AssociatedComponents;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , ICollection >((object)this, "get_AssociatedComponents");
            }
        }
         
        /// <summary>
        /// Gives ID a getter and setter that share one stored value, seeded from the behavior. Both
        /// ID accessors call it on entry, so a test that only configures the behavior still gets a
        /// property that remembers what was last set.
        /// </summary>
        public void AttachBackingFieldToID () {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string sValue;
            // All four conditions must hold. No ID delegate may be assigned, CallBase must be
            // false, and the behavior must supply a string for this stub. If a test assigned
            // either delegate beforehand, or the behavior has no value, nothing changes and the
            // property routes as usual.
            if (IDGet == null && this.IDSetString == null && !CallBase && stubBehavior.TryGetValue((object)this, out sValue)) {
                // Both delegates come from this one holder, so a set through IDSetString is what
                // IDGet later returns. For example, with the behavior supplying "a", reading ID
                // gives "a". After ID = "b", reading gives "b".
                StubValueHolder <string> backingField = new StubValueHolder <string>(sValue);
                // Once IDGet is non-null, the guard above fails on every later call, so the
                // backing value is installed at most once per stub unless a test clears both
                // fields again.
                IDGet = backingField.GetGetter();
                IDSetString = backingField.GetSetter();
            }
        }
         
        /// <summary>
        /// Same one-time installation as AttachBackingFieldToID, for the bool ShouldCodeSerialize.
        /// The behavior must yield a bool for this stub, and both ShouldCodeSerialize delegates
        /// must still be null.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize () {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool sValue;
            if (ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !CallBase && stubBehavior.TryGetValue((object)this, out sValue)) {
                StubValueHolder <bool> backingField = new StubValueHolder <bool>(sValue);
                ShouldCodeSerializeGet = backingField.GetGetter();
                ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }
         
        /// <summary>
        /// Same one-time installation for ViewControlCreated. After it runs, setting
        /// ViewControlCreated to true makes later reads return true through the shared holder
        /// instead of reaching the behavior.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated () {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool sValue;
            if (ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !CallBase && stubBehavior.TryGetValue((object)this, out sValue)) {
                StubValueHolder <bool> backingField = new StubValueHolder <bool>(sValue);
                ViewControlCreatedGet = backingField.GetGetter();
                ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Observed under ControlDesigner. With neither AutoFormatsGet nor CallBase set, the
        /// formats offered come only from the behavior's answer for get_AutoFormats.
        /// </summary>
        public override DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<DesignerAutoFormatCollection >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection >), (object)this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection ));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection > func = AutoFormatsGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.AutoFormats;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , DesignerAutoFormatCollection>((object)this, "get_AutoFormats");
            }
        }
         
        /// <summary>
        /// This is the method form of the routing. Instead of BindProperty, the observer gets a
        /// delegate made straight from the method group, and the behavior is asked under the plain
        /// method name. Because the member is protected, a test usually drives it by assigning
        /// CreateViewControl01.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // The delegate binds to this virtual override, so invoking the recorded delegate
                // runs this routing again rather than the base method.
                Delegate delegate1 = new FakesDelegates.Func<System.Web.UI.Control >(this.CreateViewControl);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Func<System.Web.UI.Control > func = CreateViewControl01;
            if (func != null)
                return func();
            if (CallBase)
                return base.CreateViewControl();
            // A method's behavior name carries no get_ prefix, so here the behavior is asked for
            // "CreateViewControl".
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , System.Web.UI.Control >((object)this, "CreateViewControl");
        }
        /// <summary>
        /// Protected property, observed under ControlDesigner. A test controls it through
        /// DataBindingsEnabledGet, since callers outside a subclass cannot read it directly.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = DataBindingsEnabledGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.DataBindingsEnabled;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_DataBindingsEnabled");
            }
        }
        /// <summary>
        /// The override carries Obsolete to match its obsolete base member, because C# warns when
        /// an obsolete member is overridden by one not marked the same way. The routing is
        /// otherwise identical to the other bool getters.
        /// </summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = DesignTimeHtmlRequiresLoadCompleteGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        /// <summary>
        /// Observed under HtmlControlDesigner. An assigned DisposeBoolean replaces the base cleanup
        /// entirely: CallBase is not consulted on that path, so the base designer's Dispose does
        /// not run.
        /// </summary>
        protected override void Dispose (bool disposing) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<bool >(this.Dispose);
                // disposing is boxed to object because Enter takes its call arguments as objects,
                // whatever the parameter types.
                stubObserver.Enter(typeof(HtmlControlDesigner), delegate1, (object)disposing);
            }
            FakesDelegates.Action<bool > action = DisposeBoolean;
            if (action != null) {
                action(disposing);
            } else {
                if (CallBase) {
                    base.Dispose(disposing);
                    // Returning right after the base call keeps the behavior's VoidResult from
                    // also running. Each void override needs this step to take exactly one of the
                    // three routes.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "Dispose");
            }
        }
        /// <summary>
        /// Observed under ComponentDesigner. With no DoDefaultAction01 and CallBase false, invoking
        /// the default action only notifies the behavior through VoidResult and performs no
        /// designer work.
        /// </summary>
        public override void DoDefaultAction () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.DoDefaultAction);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1);
            }
            FakesDelegates.Action action = DoDefaultAction01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.DoDefaultAction();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "DoDefaultAction");
            }
        }
        /// <summary>
        /// The parameterless overload is observed under ControlBaseDesigner and routed through
        /// GetDesignTimeHtml01.
        /// </summary>
        public override string GetDesignTimeHtml () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<string >(this.GetDesignTimeHtml);
                stubObserver.Enter(typeof(ControlBaseDesigner), delegate1);
            }
            FakesDelegates.Func<string > func = GetDesignTimeHtml01;
            if (func != null)
                return func();
            if (CallBase)
                return base.GetDesignTimeHtml();
            // The behavior name "GetDesignTimeHtml" is the same one the overload taking regions
            // uses, so a behavior that keys only on the name answers both overloads alike.
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// The region overload is observed under RegionPanelDesigner. Its delegate field receives
        /// the same regions collection the caller passed, so a test can add regions to it as well
        /// as returning markup.
        /// </summary>
        public override string GetDesignTimeHtml (System.Web.UI.Design.DesignerRegionCollection regions) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // The explicit Func type with a DesignerRegionCollection parameter picks this
                // overload out of the GetDesignTimeHtml method group.
                Delegate delegate1 = new FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , string >(this.GetDesignTimeHtml);
                stubObserver.Enter(typeof(RegionPanelDesigner), delegate1, (object)regions);
            }
            FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , string > func = GetDesignTimeHtmlDesignerRegionCollection;
            if (func != null)
                return func(regions);
            if (CallBase)
                return base.GetDesignTimeHtml(regions);
            // Same behavior name as the parameterless overload; only the observer's delegate type
            // and argument tell the two calls apart.
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// Observed under RegionPanelDesigner with the region argument. A test can return fixed
        /// content per region by inspecting the region passed to
        /// GetEditableDesignerRegionContentEditableDesignerRegion.
        /// </summary>
        public override string GetEditableDesignerRegionContent (System.Web.UI.Design.EditableDesignerRegion region) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion , string >(this.GetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(RegionPanelDesigner), delegate1, (object)region);
            }
            FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion , string > func = GetEditableDesignerRegionContentEditableDesignerRegion;
            if (func != null)
                return func(region);
            if (CallBase)
                return base.GetEditableDesignerRegionContent(region);
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetEditableDesignerRegionContent");
        }
        /// <summary>
        /// Observed under ControlDesigner. Without a delegate or CallBase, the markup shown for an
        /// empty control is whatever the behavior returns for "GetEmptyDesignTimeHtml".
        /// </summary>
        protected override string GetEmptyDesignTimeHtml () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<string >(this.GetEmptyDesignTimeHtml);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Func<string > func = GetEmptyDesignTimeHtml01;
            if (func != null)
                return func();
            if (CallBase)
                return base.GetEmptyDesignTimeHtml();
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetEmptyDesignTimeHtml");
        }
        /// <summary>
        /// The exception reaches the observer and the delegate unchanged, so a test can build error
        /// markup from its message. The behavior, by contrast, is given only the stub and the
        /// method name.
        /// </summary>
        protected override string GetErrorDesignTimeHtml (System.Exception ex) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<System.Exception , string >(this.GetErrorDesignTimeHtml);
                stubObserver.Enter(typeof(ControlBaseDesigner), delegate1, (object)ex);
            }
            FakesDelegates.Func<System.Exception , string > func = GetErrorDesignTimeHtmlException;
            if (func != null)
                return func(ex);
            if (CallBase)
                return base.GetErrorDesignTimeHtml(ex);
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetErrorDesignTimeHtml");
        }
        /// <summary>
        /// Obsolete to match its base member; routed through GetPersistInnerHtml01 and observed
        /// under ControlDesigner.
        /// </summary>
        [Obsolete]
        public override string GetPersistInnerHtml () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<string >(this.GetPersistInnerHtml);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Func<string > func = GetPersistInnerHtml01;
            if (func != null)
                return func();
            if (CallBase)
                return base.GetPersistInnerHtml();
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetPersistInnerHtml");
        }
        /// <summary>
        /// Observed under ControlDesigner. GetPersistenceContent01 lets a test fix the persisted
        /// markup string without the base designer serializing anything.
        /// </summary>
        public override string GetPersistenceContent () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<string >(this.GetPersistenceContent);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Func<string > func = GetPersistenceContent01;
            if (func != null)
                return func();
            if (CallBase)
                return base.GetPersistenceContent();
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "GetPersistenceContent");
        }
        /// <summary>
        /// Observed under ComponentDesigner with the requested type. A test can answer per type,
        /// for example returning a fake host for one service type and null for every other, because
        /// GetServiceType receives serviceType each time.
        /// </summary>
        protected override object GetService (System.Type serviceType) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Func<System.Type , object >(this.GetService);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)serviceType);
            }
            FakesDelegates.Func<System.Type , object > func = GetServiceType;
            if (func != null)
                return func(serviceType);
            if (CallBase)
                return base.GetService(serviceType);
            return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , object>((object)this, "GetService");
        }
        /// <summary>
        /// Protected bool getter observed under ControlDesigner; controlled through
        /// HidePropertiesInTemplateModeGet or CallBase.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = HidePropertiesInTemplateModeGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.HidePropertiesInTemplateMode;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_HidePropertiesInTemplateMode");
            }
        }
        /// <summary>
        /// One of the read/write properties. Both accessors start by trying to attach a
        /// behavior-supplied backing value before running the usual routing.
        /// </summary>
        public override string ID {
            get {
                // This runs before the observer and delegate checks, so on the first access a
                // value installed in IDGet is already returned by this same read.
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<string >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string >), (object)this, typeof(ControlDesigner), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<string > func = IDGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.ID;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , string>((object)this, "get_ID");
            }
            // The setter follows the same order as the getter: attach, notify, then delegate, base
            // or behavior. Whichever accessor runs first can trigger the attachment.
            set {
                this.AttachBackingFieldToID();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    // false asks BindProperty for the setter, giving an Action<string>. The new
                    // value is passed to Enter as the call's argument.
                    Delegate delegate1 = (FakesDelegates.Action<string >)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string >), (object)this, typeof(ControlDesigner), "ID", false, typeof(string));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)value);
                }
                // Once a backing value has been attached, this is the holder's setter, so the
                // assignment is stored and seen by the next read of ID.
                FakesDelegates.Action<string > action = IDSetString;
                if (action != null) {
                    action(value);
                } else {
                    if (CallBase) {
                        base.ID = value;
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "set_ID");
                }
            }
        }
        /// <summary>
        /// Protected getter observed under ComponentDesigner. A test sets InheritanceAttributeGet
        /// to make the designer report a chosen inheritance level.
        /// </summary>
        protected override InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<InheritanceAttribute >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute >), (object)this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute ));
                    stubObserver.Enter(typeof(ComponentDesigner), delegate1);
                }
                FakesDelegates.Func<InheritanceAttribute > func = InheritanceAttributeGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.InheritanceAttribute;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , InheritanceAttribute>((object)this, "get_InheritanceAttribute");
            }
        }
        /// <summary>
        /// Observed under ControlBaseDesigner. Unless CallBase is true and no InitializeIComponent
        /// is assigned, the component is never handed to the base designer's Initialize.
        /// </summary>
        public override void Initialize (IComponent component) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.ComponentModel.IComponent >(this.Initialize);
                stubObserver.Enter(typeof(ControlBaseDesigner), delegate1, (object)component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent > action = InitializeIComponent;
            if (action != null) {
                action(component);
            } else {
                if (CallBase) {
                    base.Initialize(component);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "Initialize");
            }
        }
        /// <summary>
        /// Observed under ComponentDesigner. defaultValues goes unchanged to the observer, the
        /// delegate or the base method, so a null dictionary is passed along as null.
        /// </summary>
        public override void InitializeExistingComponent (IDictionary defaultValues) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.InitializeExistingComponent);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = InitializeExistingComponentIDictionary;
            if (action != null) {
                action(defaultValues);
            } else {
                if (CallBase) {
                    base.InitializeExistingComponent(defaultValues);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "InitializeExistingComponent");
            }
        }
        /// <summary>
        /// Same routing as InitializeExistingComponent, through InitializeNewComponentIDictionary,
        /// with "InitializeNewComponent" as the behavior name.
        /// </summary>
        public override void InitializeNewComponent (IDictionary defaultValues) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.InitializeNewComponent);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = InitializeNewComponentIDictionary;
            if (action != null) {
                action(defaultValues);
            } else {
                if (CallBase) {
                    base.InitializeNewComponent(defaultValues);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "InitializeNewComponent");
            }
        }
        /// <summary>
        /// Obsolete to match its base member; a parameterless void routed through
        /// InitializeNonDefault01.
        /// </summary>
        [Obsolete]
        public override void InitializeNonDefault () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.InitializeNonDefault);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1);
            }
            FakesDelegates.Action action = InitializeNonDefault01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.InitializeNonDefault();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "InitializeNonDefault");
            }
        }
         
        /// <summary>
        /// The body is empty, so construction installs no delegates, behavior or observer, and all
        /// of them start at their defaults.
        /// </summary>
        private void InitializeStub () {
        }
         
        /// <summary>
        /// Observed under ControlDesigner with the applied format. A test can capture which
        /// DesignerAutoFormat was applied by assigning OnAutoFormatAppliedDesignerAutoFormat.
        /// </summary>
        public override void OnAutoFormatApplied (System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat >(this.OnAutoFormatApplied);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)appliedAutoFormat);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat > action = OnAutoFormatAppliedDesignerAutoFormat;
            if (action != null) {
                action(appliedAutoFormat);
            } else {
                if (CallBase) {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnAutoFormatApplied");
            }
        }
        /// <summary>
        /// Obsolete override observed under HtmlControlDesigner, routed through
        /// OnBehaviorAttached01.
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorAttached () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.OnBehaviorAttached);
                stubObserver.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            FakesDelegates.Action action = OnBehaviorAttached01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.OnBehaviorAttached();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnBehaviorAttached");
            }
        }
        /// <summary>
        /// Obsolete override observed under HtmlControlDesigner, routed through
        /// OnBehaviorDetaching01.
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorDetaching () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.OnBehaviorDetaching);
                stubObserver.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            FakesDelegates.Action action = OnBehaviorDetaching01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.OnBehaviorDetaching();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnBehaviorDetaching");
            }
        }
        /// <summary>
        /// Obsolete override observed under ControlDesigner. The property name is passed to the
        /// observer and the delegate; the behavior receives only the method name.
        /// </summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged (string propName) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<string >(this.OnBindingsCollectionChanged);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)propName);
            }
            FakesDelegates.Action<string > action = OnBindingsCollectionChangedString;
            if (action != null) {
                action(propName);
            } else {
                if (CallBase) {
                    base.OnBindingsCollectionChanged(propName);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnBindingsCollectionChanged");
            }
        }
        /// <summary>
        /// Observed under ControlDesigner. The mouse event arguments go through unchanged, so a
        /// test delegate can read which region was clicked.
        /// </summary>
        protected override void OnClick (System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs >(this.OnClick);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)e);
            }
            FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs > action = OnClickDesignerRegionMouseEventArgs;
            if (action != null) {
                action(e);
            } else {
                if (CallBase) {
                    base.OnClick(e);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnClick");
            }
        }
        /// <summary>
        /// Observed under ControlDesigner with two arguments, sender then ce, in the same order the
        /// delegate receives them.
        /// </summary>
        public override void OnComponentChanged (object sender, ComponentChangedEventArgs ce) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs >(this.OnComponentChanged);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)sender, (object)ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs > action = OnComponentChangedObjectComponentChangedEventArgs;
            if (action != null) {
                action(sender, ce);
            } else {
                if (CallBase) {
                    base.OnComponentChanged(sender, ce);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnComponentChanged");
            }
        }
        /// <summary>
        /// Same two-argument routing as OnComponentChanged, for the changing notification, through
        /// OnComponentChangingObjectComponentChangingEventArgs.
        /// </summary>
        public override void OnComponentChanging (object sender, ComponentChangingEventArgs ce) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs >(this.OnComponentChanging);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)sender, (object)ce);
            }
            FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs > action = OnComponentChangingObjectComponentChangingEventArgs;
            if (action != null) {
                action(sender, ce);
            } else {
                if (CallBase) {
                    base.OnComponentChanging(sender, ce);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnComponentChanging");
            }
        }
        /// <summary>
        /// Obsolete override observed under ControlDesigner, routed through OnControlResize01.
        /// </summary>
        [Obsolete]
        protected override void OnControlResize () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.OnControlResize);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Action action = OnControlResize01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.OnControlResize();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnControlResize");
            }
        }
        /// <summary>
        /// Takes Windows Forms PaintEventArgs and is observed under ControlDesigner. A test
        /// delegate can draw with e.Graphics or simply record that painting happened.
        /// </summary>
        protected override void OnPaint (PaintEventArgs e) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Windows.Forms.PaintEventArgs >(this.OnPaint);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.PaintEventArgs > action = OnPaintPaintEventArgs;
            if (action != null) {
                action(e);
            } else {
                if (CallBase) {
                    base.OnPaint(e);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnPaint");
            }
        }
        /// <summary>
        /// Obsolete override observed under ComponentDesigner, routed through
        /// OnSetComponentDefaults01.
        /// </summary>
        [Obsolete]
        public override void OnSetComponentDefaults () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.OnSetComponentDefaults);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1);
            }
            FakesDelegates.Action action = OnSetComponentDefaults01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.OnSetComponentDefaults();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnSetComponentDefaults");
            }
        }
        /// <summary>
        /// Observed under HtmlControlDesigner. With no delegate and CallBase false, a parent change
        /// reaches only the behavior.
        /// </summary>
        public override void OnSetParent () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.OnSetParent);
                stubObserver.Enter(typeof(HtmlControlDesigner), delegate1);
            }
            FakesDelegates.Action action = OnSetParent01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.OnSetParent();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "OnSetParent");
            }
        }
        /// <summary>
        /// Protected getter observed under ComponentDesigner. ParentComponentGet lets a test supply
        /// a parent component without building a design surface.
        /// </summary>
        protected override IComponent ParentComponent {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<IComponent >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent >), (object)this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent ));
                    stubObserver.Enter(typeof(ComponentDesigner), delegate1);
                }
                FakesDelegates.Func<IComponent > func = ParentComponentGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.ParentComponent;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , IComponent>((object)this, "get_ParentComponent");
            }
        }
        /// <summary>
        /// This and the following five filter overrides pass one IDictionary by reference. A test
        /// delegate can add or remove entries, and those changes are seen by whoever called the
        /// filter. They differ only in the declaring type given to the observer.
        /// </summary>
        protected override void PostFilterAttributes (System.Collections.IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PostFilterAttributes);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PostFilterAttributesIDictionary;
            if (action != null) {
                action(attributes);
            } else {
                if (CallBase) {
                    base.PostFilterAttributes(attributes);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PostFilterAttributes");
            }
        }
        /// <summary>
        /// Post-filter for events, observed under ComponentDesigner.
        /// </summary>
        protected override void PostFilterEvents (System.Collections.IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PostFilterEvents);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)events);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PostFilterEventsIDictionary;
            if (action != null) {
                action(events);
            } else {
                if (CallBase) {
                    base.PostFilterEvents(events);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PostFilterEvents");
            }
        }
        /// <summary>
        /// Post-filter for properties, observed under ComponentDesigner.
        /// </summary>
        protected override void PostFilterProperties (System.Collections.IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PostFilterProperties);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PostFilterPropertiesIDictionary;
            if (action != null) {
                action(properties);
            } else {
                if (CallBase) {
                    base.PostFilterProperties(properties);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PostFilterProperties");
            }
        }
        /// <summary>
        /// Pre-filter for attributes, observed under ComponentDesigner.
        /// </summary>
        protected override void PreFilterAttributes (System.Collections.IDictionary attributes) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PreFilterAttributes);
                stubObserver.Enter(typeof(ComponentDesigner), delegate1, (object)attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PreFilterAttributesIDictionary;
            if (action != null) {
                action(attributes);
            } else {
                if (CallBase) {
                    base.PreFilterAttributes(attributes);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PreFilterAttributes");
            }
        }
        /// <summary>
        /// Pre-filter for events, but observed under HtmlControlDesigner rather than
        /// ComponentDesigner.
        /// </summary>
        protected override void PreFilterEvents (System.Collections.IDictionary events) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PreFilterEvents);
                stubObserver.Enter(typeof(HtmlControlDesigner), delegate1, (object)events);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PreFilterEventsIDictionary;
            if (action != null) {
                action(events);
            } else {
                if (CallBase) {
                    base.PreFilterEvents(events);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PreFilterEvents");
            }
        }
        /// <summary>
        /// Pre-filter for properties, observed under ControlDesigner.
        /// </summary>
        protected override void PreFilterProperties (System.Collections.IDictionary properties) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Collections.IDictionary >(this.PreFilterProperties);
                stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary > action = PreFilterPropertiesIDictionary;
            if (action != null) {
                action(properties);
            } else {
                if (CallBase) {
                    base.PreFilterProperties(properties);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "PreFilterProperties");
            }
        }
        /// <summary>
        /// Observed under RegionPanelDesigner with region then content. A test can store the
        /// content per region in its delegate and hand it back from
        /// GetEditableDesignerRegionContentEditableDesignerRegion, so the pair behaves as a
        /// read/write region.
        /// </summary>
        public override void SetEditableDesignerRegionContent (System.Web.UI.Design.EditableDesignerRegion region, string content) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion , string >(this.SetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(RegionPanelDesigner), delegate1, (object)region, (object)content);
            }
            FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion , string > action = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (action != null) {
                action(region, content);
            } else {
                if (CallBase) {
                    base.SetEditableDesignerRegionContent(region, content);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "SetEditableDesignerRegionContent");
            }
        }
        /// <summary>
        /// Obsolete read/write bool observed under HtmlControlDesigner. Both accessors may attach a
        /// backing value first, like ID.
        /// </summary>
        [Obsolete]
        public override bool ShouldCodeSerialize {
            get {
                // Runs before the delegate check, so a bool the behavior supplies is available
                // from the first read.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    stubObserver.Enter(typeof(HtmlControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = ShouldCodeSerializeGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.ShouldCodeSerialize;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_ShouldCodeSerialize");
            }
            // With a backing value attached, a set here is kept by the holder and returned by
            // later reads; without one, it goes to the delegate, the base property or the behavior
            // as "set_ShouldCodeSerialize".
            set {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    stubObserver.Enter(typeof(HtmlControlDesigner), delegate1, (object)value);
                }
                FakesDelegates.Action<bool> action = ShouldCodeSerializeSetBoolean;
                if (action != null) {
                    action(value);
                } else {
                    if (CallBase) {
                        base.ShouldCodeSerialize = value;
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "set_ShouldCodeSerialize");
                }
            }
        }
        /// <summary>
        /// Observed under ControlDesigner. TemplateGroupsGet lets a test present a fixed set of
        /// template groups.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection >), (object)this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection ));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection > func = TemplateGroupsGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.TemplateGroups;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , System.Web.UI.Design.TemplateGroupCollection>((object)this, "get_TemplateGroups");
            }
        }
        /// <summary>
        /// Observed under ControlDesigner. With no UpdateDesignTimeHtml01 and CallBase false, a
        /// refresh request only reaches the behavior's VoidResult.
        /// </summary>
        public override void UpdateDesignTimeHtml () {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                Delegate delegate1 = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stubObserver.Enter(typeof(ControlDesigner), delegate1);
            }
            FakesDelegates.Action action = UpdateDesignTimeHtml01;
            if (action != null) {
                action();
            } else {
                if (CallBase) {
                    base.UpdateDesignTimeHtml();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "UpdateDesignTimeHtml");
            }
        }
        /// <summary>
        /// Protected bool getter observed under ControlDesigner, controlled through
        /// UsePreviewControlGet or CallBase.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = UsePreviewControlGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.UsePreviewControl;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_UsePreviewControl");
            }
        }
        /// <summary>
        /// Observed under ComponentDesigner. VerbsGet lets a test present its own verb collection.
        /// </summary>
        public override DesignerVerbCollection Verbs {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<DesignerVerbCollection >)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection >), (object)this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection ));
                    stubObserver.Enter(typeof(ComponentDesigner), delegate1);
                }
                FakesDelegates.Func<DesignerVerbCollection > func = VerbsGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.Verbs;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , DesignerVerbCollection>((object)this, "get_Verbs");
            }
        }
        /// <summary>
        /// Read/write bool observed under ControlDesigner that may attach a backing value on first
        /// access. For example, with a behavior value of false, setting true and then reading
        /// returns true.
        /// </summary>
        public override bool ViewControlCreated {
            get {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = ViewControlCreatedGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.ViewControlCreated;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_ViewControlCreated");
            }
            // Same attach-then-route order as the getter. Without a backing value or a delegate,
            // and with CallBase false, the set is only reported as "set_ViewControlCreated".
            set {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1, (object)value);
                }
                FakesDelegates.Action<bool> action = ViewControlCreatedSetBoolean;
                if (action != null) {
                    action(value);
                } else {
                    if (CallBase) {
                        base.ViewControlCreated = value;
                        return;
                    }
                    ((IStub)this).InstanceBehavior.VoidResult <StubRegionPanelDesigner >((object)this, "set_ViewControlCreated");
                }
            }
        }
        /// <summary>
        /// Protected bool getter observed under ControlDesigner, routed through VisibleGet.
        /// </summary>
        protected override bool Visible {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    Delegate delegate1 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlDesigner), delegate1);
                }
                FakesDelegates.Func<bool> func = VisibleGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.Visible;
                return ((IStub)this).InstanceBehavior.Result <StubRegionPanelDesigner , bool>((object)this, "get_Visible");
            }
        }
        /// <summary>
        /// Public delegate fields a test assigns to replace individual members; null means the
        /// member falls through to CallBase or the behavior. An override reads its field on every
        /// call, so assigning or clearing one takes effect at the next call.
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection > ActionListsGet;
        public FakesDelegates.Func<bool> AllowResizeGet;
        public FakesDelegates.Func<ICollection > AssociatedComponentsGet;
        public FakesDelegates.Func<DesignerAutoFormatCollection > AutoFormatsGet;
        public FakesDelegates.Func<System.Web.UI.Control > CreateViewControl01;
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoDefaultAction01;
        public FakesDelegates.Func<System.String, System.String, System.String, System.String> GeneratePanelDesignTimeHtmlStringStringString;
        public FakesDelegates.Func<System.String, System.String, System.String, System.String, System.String> GeneratePanelDesignTimeHtmlStringStringStringString;
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , System.String> GetDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<System.Web.UI.Design.EditableDesignerRegion, System.String> GetEditableDesignerRegionContentEditableDesignerRegion;
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        public FakesDelegates.Func<Exception , string > GetErrorDesignTimeHtmlException;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , System.String, System.String> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , System.String, System.Boolean, System.String> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        public FakesDelegates.Func<string> GetPersistenceContent01;
        public FakesDelegates.Func<Type , object > GetServiceType;
        public FakesDelegates.Func<System.Web.UI.Design.DesignerRegionCollection , System.String> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        /// <summary>
        /// IDGet and IDSetString double as the slots AttachBackingFieldToID fills. Assigning either
        /// one before ID is first used stops the behavior value from being installed.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<System.String> IDSetString;
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        public FakesDelegates.Action InitializeNonDefault01;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        public FakesDelegates.Action OnBehaviorAttached01;
        public FakesDelegates.Action OnBehaviorDetaching01;
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        public FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        public FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        public FakesDelegates.Action<System.Object, System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        public FakesDelegates.Action OnControlResize01;
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public FakesDelegates.Action OnSetComponentDefaults01;
        public FakesDelegates.Action OnSetParent01;
        public FakesDelegates.Func<IComponent > ParentComponentGet;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        public FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> SetEditableDesignerRegionContentEditableDesignerRegionString;
        /// <summary>
        /// ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean are the slots
        /// AttachBackingFieldToShouldCodeSerialize fills. Assigning either one beforehand keeps the
        /// shared holder from being created.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        public FakesDelegates.Func<DesignerVerbCollection > VerbsGet;
        /// <summary>
        /// ViewControlCreatedGet and ViewControlCreatedSetBoolean are the slots
        /// AttachBackingFieldToViewControlCreated fills, under the same rule as the ID pair.
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        public FakesDelegates.Func<bool> VisibleGet;
         
        /// <summary>
        /// Defaults to false, so a stub uses the real designer only after a test opts in through
        /// CallBase.
        /// </summary>
        private bool ___callBase;
         
        /// <summary>
        /// Null here means InstanceBehavior reports the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
         
        /// <summary>
        /// Null here means InstanceObserver reports the current observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

/*
 * Stands in for PageManagerDesigner so tests can control it. Every overridden method and property
 * routes each call through the same choice. First the call is reported to the instance observer,
 * if one is found. Then it runs the matching public delegate field if a test assigned it;
 * otherwise it calls the base member when CallBase is true; otherwise it asks InstanceBehavior for
 * a result by member name. The ID, ShouldCodeSerialize and ViewControlCreated properties also try,
 * on each access, to wire their getter and setter delegates to one shared value holder seeded from
 * the behavior, so they keep a value like a plain property. CallBase, InstanceBehavior,
 * InstanceObserver and the delegate fields are read on every call, so changing them between calls
 * takes effect on the next call.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Web.UI;
    using System.Web.UI.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.Design.PageManagerDesigner</summary>
    [StubClass(typeof(PageManagerDesigner))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of PageManagerDesigner")]
    public class StubPageManagerDesigner : PageManagerDesigner, IStub<PageManagerDesigner>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false, so until a test sets CallBase, a member with no delegate assigned is
        /// answered by InstanceBehavior rather than by the base implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior. The InstanceBehavior getter then falls back
        /// to the current behavior, so no dispatch path reads this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns an observer. Overrides read it through InstanceObserver,
        /// which can still produce null, so each one checks before calling Enter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates whether the base type should be called
        ///  instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // CallBase is read at the moment of each call, not captured at construction. Toggling
            // it between calls therefore switches a member between base and behavior results. A
            // delegate field that is set still wins either way.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>The stub behavior for the instance being created.</summary>
        /// <returns>The stub behavior for the instance being created.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // StubBehaviors.GetValueOrCurrent returns the field when it is assigned and
                // otherwise the behavior that is current when the member runs. An instance with no
                // behavior of its own therefore follows whatever is current at call time.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here restores the fallback to the current behavior on the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>The stub observer for the instance being created.</summary>
        /// <returns>The stub observer for the instance being created.</returns>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, but the result may be null when
                // nothing is set. That is why every override tests the observer for null before
                // notifying it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubPageManagerDesigner() {
            // The base constructor runs before this body. Any override it reaches sees every
            // delegate null and CallBase false, so it is answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The observer is notified before the delegate, base or behavior path runs, so it hears of
        /// the call even if that path throws. Example: with GetPersistInnerHtml01 returning
        /// "&lt;p/&gt;" and CallBase true, the call returns "&lt;p/&gt;", because the delegate is
        /// checked before CallBase.
        /// </summary>
        [Obsolete()]
        public override string GetPersistInnerHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistInnerHtml));
            }
            // The field is copied to a local before the null test, so the delegate that was tested
            // is the one invoked even if the field is reassigned in between.
            FakesDelegates.Func<string> callBase = GetPersistInnerHtml01;
            if (callBase != null) {
                return callBase();
            }
            else if (CallBase) {
                return base.GetPersistInnerHtml();
            }
            else {
                // This line is reached only when no delegate is set and CallBase is false. The
                // behavior receives this instance and the member name, and its return value is
                // handed back unchanged.
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>
        /// Assigning a delegate here replaces GetPersistInnerHtml for this instance regardless of
        /// CallBase or the behavior; setting it back to null restores those paths.
        /// </summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        [Obsolete()]
        public override bool ShouldCodeSerialize {
            get {
                // This runs before the observer and delegate checks, so the first read may wire
                // ShouldCodeSerializeGet to a value holder, and the delegate test below then reads
                // from that holder.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callBase;
                if (observer != null) {
                    // For properties, the observer gets a delegate built by
                    // StubRuntime.BindProperty for the named property instead of a method group.
                    // The flag is true here in the getter and false in the setter.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)));
                    observer.Enter(typeof(HtmlControlDesigner), observed);
                }
                callBase = this.ShouldCodeSerializeGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (this.CallBase) {
                    return base.ShouldCodeSerialize;
                }
                else {
                    // The behavior is asked under the accessor name "get_ShouldCodeSerialize", not
                    // the property name.
                    return this.InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set {
                // Attaching on write as well as on read means a set issued before any get still
                // lands in the holder. Example: the behavior supplies false, the set stores true
                // in the holder, and the next get returns true without touching the base.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> callBase;
                if (observer != null) {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)));
                    // The value being assigned is passed to the observer as the call's argument,
                    // after the bound setter delegate.
                    observer.Enter(typeof(HtmlControlDesigner), observed, value);
                }
                callBase = this.ShouldCodeSerializeSetBoolean;
                if (callBase != null) {
                    callBase(value);
                }
                else if (this.CallBase) {
                    base.ShouldCodeSerialize = value;
                }
                else {
                    // The value is not stored by this class on this path; whether it is kept
                    // depends on the behavior alone, which receives only the instance and
                    // "set_ShouldCodeSerialize".
                    this.InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "set_ShouldCodeSerialize");
                }
            }
        }
        
        /// <summary>
        /// The getter and setter delegates are independent. Assigning only one of them stops
        /// AttachBackingFieldToShouldCodeSerialize from wiring either, so the other accessor falls
        /// back to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// This member is protected, so only the base class or a subclass calls it. A test shapes
        /// its effect by assigning OnBehaviorAttached01.
        /// </summary>
        [Obsolete()]
        protected override void OnBehaviorAttached() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorAttached));
            }
            FakesDelegates.Action callBase = OnBehaviorAttached01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.OnBehaviorAttached();
            }
            else {
                // Void members ask the behavior through VoidResult with the instance and the name
                // only; there is no return value to supply.
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnBehaviorAttached");
            }
        }
        
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Dispatches the same way as OnBehaviorAttached, but through its own delegate and behavior
        /// name, so stubbing one of the pair leaves the other on CallBase or the behavior.
        /// </summary>
        [Obsolete()]
        protected override void OnBehaviorDetaching() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorDetaching));
            }
            FakesDelegates.Action callBase = OnBehaviorDetaching01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.OnBehaviorDetaching();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnBehaviorDetaching");
            }
        }
        
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// propName goes to the observer, the delegate or the base. The behavior path receives only
        /// the name "OnBindingsCollectionChanged", so a behavior cannot answer differently for
        /// different property names.
        /// </summary>
        [Obsolete()]
        protected override void OnBindingsCollectionChanged(string propName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged), propName);
            }
            FakesDelegates.Action<string> callBase = OnBindingsCollectionChangedString;
            if (callBase != null) {
                callBase(propName);
            }
            else if (CallBase) {
                base.OnBindingsCollectionChanged(propName);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnBindingsCollectionChanged");
            }
        }
        
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// The caller's event args object e is forwarded as the last argument to the observer, and
        /// to the delegate or the base. The behavior never sees it.
        /// </summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick), e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> callBase = OnClickDesignerRegionMouseEventArgs;
            if (callBase != null) {
                callBase(e);
            }
            else if (CallBase) {
                base.OnClick(e);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnClick");
            }
        }
        
        /// <summary>
        /// When set, this delegate handles every OnClick on this instance and the base click
        /// handling does not run.
        /// </summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Both sender and ce go to the observer in declaration order, after the bound delegate,
        /// and the same pair is passed unchanged to the delegate or the base.
        /// </summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged), sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> callBase = OnComponentChangedObjectComponentChangedEventArgs;
            if (callBase != null) {
                callBase(sender, ce);
            }
            else if (CallBase) {
                base.OnComponentChanged(sender, ce);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnComponentChanged");
            }
        }
        
        /// <summary>
        /// The delegate takes the same two arguments as OnComponentChanged, in the same order.
        /// </summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Pairs with OnComponentChanged, but each has its own delegate field and behavior name, so
        /// stubbing one leaves the other untouched.
        /// </summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging), sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> callBase = OnComponentChangingObjectComponentChangingEventArgs;
            if (callBase != null) {
                callBase(sender, ce);
            }
            else if (CallBase) {
                base.OnComponentChanging(sender, ce);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnComponentChanging");
            }
        }
        
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// A parameterless void override. The observer gets a delegate bound to this method, and
        /// the behavior is asked under "OnControlResize".
        /// </summary>
        [Obsolete()]
        protected override void OnControlResize() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action(this.OnControlResize));
            }
            FakesDelegates.Action callBase = OnControlResize01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.OnControlResize();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnControlResize");
            }
        }
        
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// With CallBase false and no delegate, no base painting runs; the VoidResult call on the
        /// behavior is the only effect. PaintEventArgs reaches only the observer, the delegate or
        /// the base.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<PaintEventArgs>(this.OnPaint), e);
            }
            FakesDelegates.Action<PaintEventArgs> callBase = OnPaintPaintEventArgs;
            if (callBase != null) {
                callBase(e);
            }
            else if (CallBase) {
                base.OnPaint(e);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnPaint");
            }
        }
        
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Reports typeof(ComponentDesigner) to the observer. Other overrides report
        /// ControlDesigner, HtmlControlDesigner, ControlBaseDesigner or PageManagerDesigner, so the
        /// type passed varies from member to member.
        /// </summary>
        [Obsolete()]
        public override void OnSetComponentDefaults() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.OnSetComponentDefaults));
            }
            FakesDelegates.Action callBase = OnSetComponentDefaults01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.OnSetComponentDefaults();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnSetComponentDefaults");
            }
        }
        
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Runs the base OnSetParent only when CallBase is true and OnSetParent01 is null.
        /// </summary>
        public override void OnSetParent() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action(this.OnSetParent));
            }
            FakesDelegates.Action callBase = OnSetParent01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.OnSetParent();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnSetParent");
            }
        }
        
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// The dictionary is the caller's own object, so a delegate or the base may add or remove
        /// entries and the caller sees the result. The behavior path does not receive the
        /// dictionary and cannot change it.
        /// </summary>
        protected override void PostFilterAttributes(System.Collections.IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes), attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PostFilterAttributesIDictionary;
            if (callBase != null) {
                callBase(attributes);
            }
            else if (CallBase) {
                base.PostFilterAttributes(attributes);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PostFilterAttributes");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Follows the same rules as PostFilterAttributes for the events dictionary. A test
        /// delegate that filters events must edit the passed dictionary in place, because the
        /// method returns nothing.
        /// </summary>
        protected override void PostFilterEvents(System.Collections.IDictionary events) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents), events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PostFilterEventsIDictionary;
            if (callBase != null) {
                callBase(events);
            }
            else if (CallBase) {
                base.PostFilterEvents(events);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PostFilterEvents");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// A test delegate assigned to PostFilterPropertiesIDictionary decides which properties
        /// remain, by editing the same dictionary object the caller passed.
        /// </summary>
        protected override void PostFilterProperties(System.Collections.IDictionary properties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties), properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PostFilterPropertiesIDictionary;
            if (callBase != null) {
                callBase(properties);
            }
            else if (CallBase) {
                base.PostFilterProperties(properties);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PostFilterProperties");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Handles the dictionary the same way as the Post filters, but through its own delegate
        /// and behavior name, so the Pre and Post steps can be stubbed independently.
        /// </summary>
        protected override void PreFilterAttributes(System.Collections.IDictionary attributes) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes), attributes);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PreFilterAttributesIDictionary;
            if (callBase != null) {
                callBase(attributes);
            }
            else if (CallBase) {
                base.PreFilterAttributes(attributes);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PreFilterAttributes");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Unlike the other filter overrides, this one reports typeof(HtmlControlDesigner) to the
        /// observer.
        /// </summary>
        protected override void PreFilterEvents(System.Collections.IDictionary events) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents), events);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PreFilterEventsIDictionary;
            if (callBase != null) {
                callBase(events);
            }
            else if (CallBase) {
                base.PreFilterEvents(events);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PreFilterEvents");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Reports typeof(ControlDesigner) to the observer, while PreFilterAttributes and the Post
        /// filters report ComponentDesigner.
        /// </summary>
        protected override void PreFilterProperties(System.Collections.IDictionary properties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties), properties);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = PreFilterPropertiesIDictionary;
            if (callBase != null) {
                callBase(properties);
            }
            else if (CallBase) {
                base.PreFilterProperties(properties);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "PreFilterProperties");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// This overload and the one that takes regions both report "GetDesignTimeHtml" to the
        /// behavior, so a behavior keyed on the name gives the same answer for both. The separate
        /// delegate fields let a test tell them apart.
        /// </summary>
        public override string GetDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(PageManagerDesigner), new FakesDelegates.Func<string>(this.GetDesignTimeHtml));
            }
            FakesDelegates.Func<string> callBase = GetDesignTimeHtml01;
            if (callBase != null) {
                return callBase();
            }
            else if (CallBase) {
                return base.GetDesignTimeHtml();
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// A test can set this to a lambda returning fixed markup, for example () =&gt;
        /// "&lt;div/&gt;", to get that exact string from the parameterless GetDesignTimeHtml.
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// regions reaches the observer, the delegate or the base. If a delegate is meant to add
        /// regions, it must add them to the passed collection itself.
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml), regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> callBase = GetDesignTimeHtmlDesignerRegionCollection;
            if (callBase != null) {
                return callBase(regions);
            }
            else if (CallBase) {
                return base.GetDesignTimeHtml(regions);
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// The region is forwarded only to the observer, delegate or base. On the behavior path
        /// every region gets the same answer, because the behavior sees only the name.
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent), region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> callBase = GetEditableDesignerRegionContentEditableDesignerRegion;
            if (callBase != null) {
                return callBase(region);
            }
            else if (CallBase) {
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Both region and content go to the observer and delegate in that order. Without a
        /// delegate or CallBase, the content is not stored anywhere by this class.
        /// </summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent), region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> callBase = SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (callBase != null) {
                callBase(region, content);
            }
            else if (CallBase) {
                base.SetEditableDesignerRegionContent(region, content);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "SetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>
        /// Assigning this captures the region and content written by the code under test, since no
        /// other path in this class keeps them.
        /// </summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// A parameterless string override. Its result comes from GetEmptyDesignTimeHtml01 when
        /// set, and otherwise from the base or the behavior.
        /// </summary>
        protected override string GetEmptyDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml));
            }
            FakesDelegates.Func<string> callBase = GetEmptyDesignTimeHtml01;
            if (callBase != null) {
                return callBase();
            }
            else if (CallBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// The exception passed in goes to the observer and the delegate or base. The behavior path
        /// returns its string without seeing the exception.
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml), ex);
            }
            FakesDelegates.Func<Exception, string> callBase = GetErrorDesignTimeHtmlException;
            if (callBase != null) {
                return callBase(ex);
            }
            else if (CallBase) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>
        /// Follows the same order as the other string members: observer notice, then
        /// GetPersistenceContent01, then the base or "GetPersistenceContent" on the behavior.
        /// </summary>
        public override string GetPersistenceContent() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistenceContent));
            }
            FakesDelegates.Func<string> callBase = GetPersistenceContent01;
            if (callBase != null) {
                return callBase();
            }
            else if (CallBase) {
                return base.GetPersistenceContent();
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// The behavior path ignores serviceType, so every requested type gets the same object from
        /// the behavior. To answer per type, assign GetServiceType, for example a lambda that
        /// compares the requested type and returns null for the rest.
        /// </summary>
        protected override object GetService(Type serviceType) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Func<Type, object>(this.GetService), serviceType);
            }
            FakesDelegates.Func<Type, object> callBase = GetServiceType;
            if (callBase != null) {
                return callBase(serviceType);
            }
            else if (CallBase) {
                return base.GetService(serviceType);
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// When set, this delegate receives each requested service type and its result is returned
        /// directly to the caller.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>
        /// Returns whatever control the delegate, the base or the behavior produces. This class
        /// neither creates nor caches one.
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl));
            }
            FakesDelegates.Func<System.Web.UI.Control> callBase = CreateViewControl01;
            if (callBase != null) {
                return callBase();
            }
            else if (CallBase) {
                return base.CreateViewControl();
            }
            else {
                return InstanceBehavior.Result<StubPageManagerDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// A read-only override. Only a getter delegate exists, and the behavior is asked under
        /// "get_ActionLists".
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> observed = (FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(PageManagerDesigner), "ActionLists", true, typeof(System.ComponentModel.Design.DesignerActionListCollection)));
                    observer.Enter(typeof(PageManagerDesigner), observed);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> callBase = ActionListsGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.ActionLists;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>
        /// Assigning this lets a test supply the action list collection directly, bypassing both
        /// the base property and the behavior.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// A read-only boolean. On the behavior path, the value is whatever the behavior returns
        /// for "get_AllowResize".
        /// </summary>
        public override bool AllowResize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = AllowResizeGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.AllowResize;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Reports typeof(ComponentDesigner) to the observer and reads base.AssociatedComponents
        /// only when CallBase is true and AssociatedComponentsGet is null.
        /// </summary>
        public override System.Collections.ICollection AssociatedComponents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Collections.ICollection> observed = (FakesDelegates.Func<System.Collections.ICollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(System.Collections.ICollection)));
                    observer.Enter(typeof(ComponentDesigner), observed);
                }
                FakesDelegates.Func<System.Collections.ICollection> callBase = AssociatedComponentsGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.AssociatedComponents;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        public FakesDelegates.Func<System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// A read-only property. A test controls the formats offered by assigning AutoFormatsGet.
        /// </summary>
        public override System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> observed = (FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(System.Web.UI.Design.DesignerAutoFormatCollection)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> callBase = AutoFormatsGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.AutoFormats;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        public FakesDelegates.Func<System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// A protected boolean property that is reachable only from the base class. It is read
        /// through DataBindingsEnabledGet, then the base, then the behavior.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = DataBindingsEnabledGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.DataBindingsEnabled;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Although marked obsolete, it dispatches exactly as the other getters, including the
        /// observer notice built by BindProperty.
        /// </summary>
        [Obsolete()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = DesignTimeHtmlRequiresLoadCompleteGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// With CallBase false and no DisposeBoolean, base disposal does not run. The disposing
        /// flag reaches the observer and the delegate or base, but not the behavior.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(HtmlControlDesigner), new FakesDelegates.Action<bool>(this.Dispose), disposing);
            }
            FakesDelegates.Action<bool> callBase = DisposeBoolean;
            if (callBase != null) {
                callBase(disposing);
            }
            else if (CallBase) {
                base.Dispose(disposing);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Assigning this lets a test see each Dispose call and its disposing flag without running
        /// the base.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Notifies the observer with typeof(ComponentDesigner), then runs DoDefaultAction01, the
        /// base, or "DoDefaultAction" on the behavior.
        /// </summary>
        public override void DoDefaultAction() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.DoDefaultAction));
            }
            FakesDelegates.Action callBase = DoDefaultAction01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.DoDefaultAction();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "DoDefaultAction");
            }
        }
        
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// A protected read-only boolean, answered through HidePropertiesInTemplateModeGet, the
        /// base or the behavior.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = HidePropertiesInTemplateModeGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        public override string ID {
            get {
                // May wire IDGet and IDSetString to one value holder before anything else happens.
                // Example: the behavior supplies "a"; a get returns "a"; after setting the ID to
                // "b", a get returns "b".
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> callBase;
                if (observer != null) {
                    // The observer gets a bound getter for ID and no argument. The setter below
                    // passes a bound setter plus the new value.
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                callBase = this.IDGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (this.CallBase) {
                    return base.ID;
                }
                else {
                    // The behavior is asked under "get_ID" only when attaching produced no
                    // delegates and CallBase is false.
                    return this.InstanceBehavior.Result<StubPageManagerDesigner, string>(this, "get_ID");
                }
            }
            set {
                // Attaching here too means a set issued before any get is still kept by the holder
                // when the behavior supplies an initial value.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> callBase;
                if (observer != null) {
                    FakesDelegates.Action<string> observed = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string)));
                    observer.Enter(typeof(ControlDesigner), observed, value);
                }
                callBase = this.IDSetString;
                if (callBase != null) {
                    callBase(value);
                }
                else if (this.CallBase) {
                    base.ID = value;
                }
                else {
                    // Without a holder, delegate or CallBase, the new ID is passed to nothing
                    // except the observer.
                    this.InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Setting IDGet alone prevents AttachBackingFieldToID from creating a holder, so sets then
        /// go to IDSetString, the base or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// A protected read-only property. Its value comes from InheritanceAttributeGet, the base,
        /// or "get_InheritanceAttribute" on the behavior.
        /// </summary>
        protected override System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> observed = (FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(System.ComponentModel.InheritanceAttribute)));
                    observer.Enter(typeof(ComponentDesigner), observed);
                }
                FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> callBase = InheritanceAttributeGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.InheritanceAttribute;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        public FakesDelegates.Func<System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Without a delegate or CallBase, base.Initialize is skipped, so the component is handed
        /// only to the observer and does not reach the base designer.
        /// </summary>
        public override void Initialize(IComponent component) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize), component);
            }
            FakesDelegates.Action<System.ComponentModel.IComponent> callBase = InitializeIComponent;
            if (callBase != null) {
                callBase(component);
            }
            else if (CallBase) {
                base.Initialize(component);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "Initialize");
            }
        }
        
        public FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// defaultValues goes to the observer, the delegate or the base. The behavior path sees
        /// only the name "InitializeExistingComponent".
        /// </summary>
        public override void InitializeExistingComponent(System.Collections.IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent), defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = InitializeExistingComponentIDictionary;
            if (callBase != null) {
                callBase(defaultValues);
            }
            else if (CallBase) {
                base.InitializeExistingComponent(defaultValues);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "InitializeExistingComponent");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Dispatched separately from InitializeExistingComponent, so a test that initializes a new
        /// component must stub or enable this member on its own.
        /// </summary>
        public override void InitializeNewComponent(System.Collections.IDictionary defaultValues) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent), defaultValues);
            }
            FakesDelegates.Action<System.Collections.IDictionary> callBase = InitializeNewComponentIDictionary;
            if (callBase != null) {
                callBase(defaultValues);
            }
            else if (CallBase) {
                base.InitializeNewComponent(defaultValues);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "InitializeNewComponent");
            }
        }
        
        public FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// A parameterless obsolete override. Runs the base only when CallBase is true and
        /// InitializeNonDefault01 is null.
        /// </summary>
        [Obsolete()]
        public override void InitializeNonDefault() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ComponentDesigner), new FakesDelegates.Action(this.InitializeNonDefault));
            }
            FakesDelegates.Action callBase = InitializeNonDefault01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.InitializeNonDefault();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "InitializeNonDefault");
            }
        }
        
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// The applied format reaches the observer and the delegate or base. The behavior path
        /// gives no access to it.
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied), appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> callBase = OnAutoFormatAppliedDesignerAutoFormat;
            if (callBase != null) {
                callBase(appliedAutoFormat);
            }
            else if (CallBase) {
                base.OnAutoFormatApplied(appliedAutoFormat);
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "OnAutoFormatApplied");
            }
        }
        
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// A protected read-only property. A test can set ParentComponentGet to supply the parent
        /// component directly.
        /// </summary>
        protected override IComponent ParentComponent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.ComponentModel.IComponent> observed = (FakesDelegates.Func<System.ComponentModel.IComponent>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(System.ComponentModel.IComponent)));
                    observer.Enter(typeof(ComponentDesigner), observed);
                }
                FakesDelegates.Func<System.ComponentModel.IComponent> callBase = ParentComponentGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.ParentComponent;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        public FakesDelegates.Func<System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// Reports typeof(ControlDesigner) to the observer. Returns the collection from
        /// TemplateGroupsGet, the base, or "get_TemplateGroups" on the behavior.
        /// </summary>
        public override System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> observed = (FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(System.Web.UI.Design.TemplateGroupCollection)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> callBase = TemplateGroupsGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.TemplateGroups;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        public FakesDelegates.Func<System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// With CallBase false and no UpdateDesignTimeHtml01, only the behavior's VoidResult runs,
        /// so the base refresh does not happen.
        /// </summary>
        public override void UpdateDesignTimeHtml() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(ControlDesigner), new FakesDelegates.Action(this.UpdateDesignTimeHtml));
            }
            FakesDelegates.Action callBase = UpdateDesignTimeHtml01;
            if (callBase != null) {
                callBase();
            }
            else if (CallBase) {
                base.UpdateDesignTimeHtml();
            }
            else {
                InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "UpdateDesignTimeHtml");
            }
        }
        
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// A protected read-only boolean, resolved through UsePreviewControlGet, the base or the
        /// behavior.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = UsePreviewControlGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.UsePreviewControl;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// A read-only property. Assigning VerbsGet lets a test provide its own verb collection
        /// instead of the base's.
        /// </summary>
        public override System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> observed = (FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(System.ComponentModel.Design.DesignerVerbCollection)));
                    observer.Enter(typeof(ComponentDesigner), observed);
                }
                FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> callBase = VerbsGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.Verbs;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        public FakesDelegates.Func<System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        public override bool ViewControlCreated {
            get {
                // Like ID and ShouldCodeSerialize, this property may become holder-backed on first
                // access, making gets and sets see one stored value.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callBase;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                callBase = this.ViewControlCreatedGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (this.CallBase) {
                    return base.ViewControlCreated;
                }
                else {
                    return this.InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set {
                // Attaching before the set means a write issued first still reaches the holder and
                // is returned by later reads.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> callBase;
                if (observer != null) {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed, value);
                }
                callBase = this.ViewControlCreatedSetBoolean;
                if (callBase != null) {
                    callBase(value);
                }
                else if (this.CallBase) {
                    base.ViewControlCreated = value;
                }
                else {
                    // Reached only when no holder or delegate exists and CallBase is false; the
                    // value passed to the setter is then not retained by this class.
                    this.InstanceBehavior.VoidResult<StubPageManagerDesigner>(this, "set_ViewControlCreated");
                }
            }
        }
        
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// A protected read-only boolean. It reports typeof(ControlDesigner) to the observer and
        /// answers through VisibleGet, the base or the behavior.
        /// </summary>
        protected override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool)));
                    observer.Enter(typeof(ControlDesigner), observed);
                }
                FakesDelegates.Func<bool> callBase = VisibleGet;
                if (callBase != null) {
                    return callBase();
                }
                else if (CallBase) {
                    return base.Visible;
                }
                else {
                    return InstanceBehavior.Result<StubPageManagerDesigner, bool>(this, "get_Visible");
                }
            }
        }
        
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Gives ViewControlCreated a stored value when a test has not assigned either accessor
        /// delegate. Both accessors call this first, and tests can also call it directly.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            // The behavior is read once, so the TryGetValue call below uses the behavior that was
            // current on entry.
            IStubBehavior stubBehavior = InstanceBehavior;
            // Proceeds only if both delegates are null. After a successful attach both are set, so
            // later calls do nothing, and a test that assigned either delegate keeps full control.
            if (((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null))) {
                bool value;
                // Skipped when CallBase is true, so the base property stays in charge. Also
                // skipped when the behavior offers no value, so the accessors fall through to
                // Result and VoidResult.
                if (!CallBase && stubBehavior.TryGetValue(this, out value)) {
                    // One holder backs both delegates, which is what makes a set visible to later
                    // gets. Example: TryGetValue yields false, a set of true stores true, and the
                    // next read returns true.
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                    ViewControlCreatedGet = valueHolder.GetGetter();
                    ViewControlCreatedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same steps as AttachBackingFieldToViewControlCreated, applied to ShouldCodeSerializeGet
        /// and ShouldCodeSerializeSetBoolean, with a boolean holder seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            IStubBehavior stubBehavior = InstanceBehavior;
            if (((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null))) {
                bool value;
                if (!CallBase && stubBehavior.TryGetValue(this, out value)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                    ShouldCodeSerializeGet = valueHolder.GetGetter();
                    ShouldCodeSerializeSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same steps for ID with a string holder. It attaches only when IDGet and IDSetString are
        /// both null, CallBase is false, and the behavior supplies an initial string.
        /// </summary>
        public void AttachBackingFieldToID() {
            IStubBehavior stubBehavior = InstanceBehavior;
            if (((this.IDGet == null) 
                        && (this.IDSetString == null))) {
                string value;
                if (!CallBase && stubBehavior.TryGetValue(this, out value)) {
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(value);
                    IDGet = valueHolder.GetGetter();
                    IDSetString = valueHolder.GetSetter();
                }
            }
        }
    }
}

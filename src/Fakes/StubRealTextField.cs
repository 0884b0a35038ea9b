/*
 * Provides a test double for RealTextField: a subclass that overrides its virtual members so a
 * test can redirect any call. Every overridden method and property accessor follows the same
 * order. It reports the call to the instance observer if one is present, then runs the matching
 * public delegate field if the test assigned one. Failing that, it runs the real RealTextField
 * code when CallBase is true, or else asks the instance behavior for a result. Read-write
 * properties first call an AttachBackingFieldTo method, which can pair their getter and setter
 * delegates through one value holder so a stored value reads back. The Blur and TextChanged events
 * keep their handlers in public fields on the stub instead of passing them to the base class.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Text;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>
    /// Stub type of VallaVan.RealTextField
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(RealTextField))]
    [DebuggerDisplay("Stub of RealTextField")]
    [DebuggerNonUserCode()]
    public class StubRealTextField : RealTextField, IStub<RealTextField>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Replaces the body of AddParsedSubObject when non-null: it receives the parsed object,
        /// and neither the base method nor the behavior runs, even with CallBase true.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Replaces AddedControl; it receives the same control and index pair the caller passed,
        /// and its presence takes precedence over CallBase.
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Replaces ApplyStyleSheetSkin; it receives the page argument untouched, and no skin logic
        /// from the base class runs while it is assigned.
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter half of the Attributes pair; a test may assign it directly, or
        /// AttachBackingFieldToAttributes fills it from a value holder when both halves are still
        /// null.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        
        /// <summary>
        /// Setter half of the Attributes pair; assigning it alone stops
        /// AttachBackingFieldToAttributes from ever wiring a holder, so the getter then keeps its
        /// own fallback path.
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        
        /// <summary>
        /// Holds every handler subscribed through the stub's Blur event; the add accessor combines
        /// into this field rather than the base event, so a test can inspect or invoke it directly.
        /// </summary>
        public global::System.EventHandler BlurEvent;
        
        /// <summary>
        /// Supplies ClientID; since the property is read-only here, this is the only override point
        /// and no holder is ever attached to it.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Getter half of the ClientIDMode pair, filled by a test or by
        /// AttachBackingFieldToClientIDMode when both halves are unset and CallBase is false.
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter half of the ClientIDMode pair; when wired from a holder, a value stored here is
        /// what ClientIDModeGet returns afterwards.
        /// </summary>
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Supplies the protected Context property, letting a test hand code inside the control an
        /// HttpContext of its choosing.
        /// </summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the Controls collection; with it unset and CallBase false, the behavior decides
        /// what collection, if any, is returned.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        
        /// <summary>
        /// Replaces the protected CreateChildControls; the name suffix 01 marks the parameterless
        /// signature.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Replaces the protected CreateControlCollection; its return value becomes the method's
        /// result directly.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Getter half of the CssClass pair; the observer attributes this property to Component
        /// rather than to RealTextField.
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Setter half of the CssClass pair; it receives the string exactly as assigned, including
        /// null.
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Getter half of the CssStyle pair, wired to a holder by AttachBackingFieldToCssStyle when
        /// neither half is set.
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Setter half of the CssStyle pair; assigning it alone leaves CssStyle reads on the
        /// CallBase or behavior path.
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Replaces the public parameterless DataBind overload only; the boolean overload has its
        /// own field.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Replaces the protected DataBind(bool) overload; it receives the raiseOnDataBinding flag
        /// as passed.
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Replaces the protected DataBindChildren.
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Replaces Dispose; when set, the base disposal code does not run even if CallBase is
        /// true.
        /// </summary>
        public FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Getter half of the EmptyText pair, one of the properties the observer attributes to
        /// RealTextField itself.
        /// </summary>
        public FakesDelegates.Func<string> EmptyTextGet;
        
        /// <summary>
        /// Setter half of the EmptyText pair; it receives the assigned string unchanged.
        /// </summary>
        public FakesDelegates.Action<string> EmptyTextSetString;
        
        /// <summary>
        /// Getter half of the EnableAjax pair; a holder-backed pair makes EnableAjax behave like a
        /// plain stored flag.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Setter half of the EnableAjax pair.
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Getter half of the EnableTheming pair, attributed to Control by the observer.
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter half of the EnableTheming pair.
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Supplies EnableViewState, which only has a getter here, so no holder is attached.
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Getter half of the Enabled pair, attributed to ControlBase.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Setter half of the Enabled pair.
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Replaces the protected EnsureChildControls.
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Replaces the public FindControl(string) overload; its result is returned to the caller
        /// as is, null included.
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;
        
        /// <summary>
        /// Replaces the protected FindControl(string, int) overload; it receives both the id and
        /// the path offset.
        /// </summary>
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        
        /// <summary>
        /// Getter half of the FocusOnPageLoad pair, attributed to Component.
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Setter half of the FocusOnPageLoad pair.
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>
        /// Delegate field for the script text used when Attributes changes; no override in this
        /// class reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Replaces the protected GetDesignModeState; its dictionary becomes the result.
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Delegate field for the enabled-change script; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Delegate field for the hidden-change script; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Delegate field for a reset reference string; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>
        /// Delegate field for a value reference string; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Func<string> GetValueReference01;
        
        /// <summary>
        /// Replaces HasControls; its boolean is returned directly.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Getter half of the Hidden pair, attributed to ControlBase.
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Setter half of the Hidden pair.
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Getter half of the HideMode pair.
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>
        /// Setter half of the HideMode pair; it receives the HideMode value as assigned.
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Getter half of the ID pair; with a holder attached, ID reads back the last value set
        /// through the stub.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter half of the ID pair.
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Supplies the read-only Listeners collection.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Replaces the protected LoadControlState; it receives the saved state object unchanged.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Replaces LoadPostData; it gets the post key and collection, and its boolean is returned
        /// as the method result.
        /// </summary>
        public FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>
        /// Replaces the protected LoadPostDataTextChange, receiving the posted value and the whole
        /// collection.
        /// </summary>
        public FakesDelegates.Action<string, NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        
        /// <summary>
        /// Replaces the protected LoadViewState.
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Supplies the read-only NamingContainer.
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;
        
        /// <summary>
        /// Getter half of the NextClickControl pair, attributed to TextField.
        /// </summary>
        public FakesDelegates.Func<string> NextClickControlGet;
        
        /// <summary>
        /// Setter half of the NextClickControl pair.
        /// </summary>
        public FakesDelegates.Action<string> NextClickControlSetString;
        
        /// <summary>
        /// Getter half of the NextFocusControl pair, attributed to TextField.
        /// </summary>
        public FakesDelegates.Func<string> NextFocusControlGet;
        
        /// <summary>
        /// Setter half of the NextFocusControl pair.
        /// </summary>
        public FakesDelegates.Action<string> NextFocusControlSetString;
        
        /// <summary>
        /// Delegate field for an AJAX pre-render step; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Replaces the protected OnBlur; with it set, base.OnBlur is not called.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnBlurEventArgs;
        
        /// <summary>
        /// Delegate field for a combined pre-render step; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Replaces the protected OnBubbleEvent; its boolean is returned as the method result.
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Replaces the protected OnDataBinding.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Delegate field for a first pre-render step; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Delegate field for a control-init step; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Replaces the protected OnInit.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Replaces the protected OnLoad.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Replaces the protected OnPreRender.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Replaces the protected OnTextChanged.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs;
        
        /// <summary>
        /// Replaces the protected OnUnload.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Getter half of the Page pair; a test can give the control a page without attaching it to
        /// one.
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;
        
        /// <summary>
        /// Setter half of the Page pair.
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;
        
        /// <summary>
        /// Supplies the read-only Parent.
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;
        
        /// <summary>
        /// Supplies the read-only ProductVersion string.
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Replaces RaisePostBackEvent; it receives the event argument string unchanged.
        /// </summary>
        public FakesDelegates.Action<string> RaisePostBackEventString;
        
        /// <summary>
        /// Replaces RaisePostDataChangedEvent.
        /// </summary>
        public FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>
        /// Getter half of the Readonly pair, attributed to Field.
        /// </summary>
        public FakesDelegates.Func<bool> ReadonlyGet;
        
        /// <summary>
        /// Setter half of the Readonly pair.
        /// </summary>
        public FakesDelegates.Action<bool> ReadonlySetBoolean;
        
        /// <summary>
        /// Replaces the protected RemovedControl.
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;
        
        /// <summary>
        /// Delegate field for rendering the opening tag; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces the protected RenderChildren.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Replaces RenderControl; it gets the writer and can write any markup a test needs.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Delegate field for rendering the closing tag; no override in this class reads it.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces the protected Render.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Getter half of the RenderingCompatibility pair.
        /// </summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Setter half of the RenderingCompatibility pair; it receives the Version as assigned,
        /// null included.
        /// </summary>
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Replaces the protected ResolveAdapter.
        /// </summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Replaces the protected ResolveTextPropertyModified; it gets the caller's StringBuilder,
        /// so anything it appends shows up in the caller's builder.
        /// </summary>
        public FakesDelegates.Action<StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        
        /// <summary>
        /// Replaces the protected SaveControlState.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Replaces the protected SaveViewState.
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Replaces the protected SetDesignModeState.
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Getter half of the SkinID pair.
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter half of the SkinID pair.
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Getter half of the TabIndex pair; the nullable type lets it report no tab index as null.
        /// </summary>
        public FakesDelegates.Func<short?> TabIndexGet;
        
        /// <summary>
        /// Setter half of the TabIndex pair; it can receive null as well as a short value.
        /// </summary>
        public FakesDelegates.Action<short?> TabIndexSetNullableOfInt16;
        
        /// <summary>
        /// Supplies the read-only TemplateSourceDirectory.
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Holds every handler subscribed through the stub's TextChanged event, kept apart from the
        /// base event.
        /// </summary>
        public global::System.EventHandler TextChangedEvent;
        
        /// <summary>
        /// Getter half of the Text pair, attributed to RealTextField.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Setter half of the Text pair.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Replaces the protected TrackViewState.
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Supplies the read-only UniqueID.
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Getter half of the ValidateRequestMode pair.
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter half of the ValidateRequestMode pair.
        /// </summary>
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the protected ViewState bag.
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies the protected ViewStateIgnoresCase flag.
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter half of the ViewStateMode pair.
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter half of the ViewStateMode pair.
        /// </summary>
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Supplies Visible, for which only a getter is overridden.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backing store for CallBase. It defaults to false, so an unconfigured member goes to the
        /// instance behavior rather than the real RealTextField code. While it is true, every
        /// AttachBackingFieldTo method does nothing.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; when left null, the InstanceBehavior getter passes null to
        /// StubBehaviors.GetValueOrCurrent, which supplies the runtime's current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; when null, InstanceObserver falls back through
        /// StubObservers.GetValueOrCurrent, and members skip their observer step whenever that
        /// getter yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Creates a stub with every delegate null and CallBase false, so until a test assigns a
        /// delegate or sets CallBase, each member ends at the instance behavior after any observer
        /// step.
        /// </summary>
        public StubRealTextField() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Intercepts AddParsedSubObject. Its one-argument shape is the template for every other
        /// void method in the class: observer, then delegate, then base under CallBase, then the
        /// behavior's VoidResult with the method name.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is read through the explicit interface, so the per-instance value or
            // the runtime fallback applies on every call rather than once at construction.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The rule delegate is bound to this override, not the base method, so if the
                // observer invokes it, the call runs through this same interception chain again.
                FakesDelegates.Action<object> ruleDelegate = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(Control), ruleDelegate, obj);
            }
            // Reading the field into a local first means that clearing the delegate from another
            // thread after the null check cannot cause a null reference here.
            FakesDelegates.Action<object> behaved = AddParsedSubObjectObject;
            if ((behaved != null)) {
                behaved(obj);
                // Returning here skips both the base code and the behavior, so an assigned
                // delegate wins even when CallBase is true.
                return;
            }
            // Reached only with no delegate assigned. With CallBase true the real Control logic
            // runs; otherwise the behavior receives the stub and the name "AddParsedSubObject" and
            // does whatever it is configured to do.
            if (___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Intercepts AddedControl with both arguments; the observer gets them in the same order as
        /// the method, control first and index second.
        /// </summary>
        protected override void AddedControl(Control control, int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Control, int> ruleDelegate = new FakesDelegates.Action<Control, int>(this.AddedControl);
                observer.Enter(typeof(Control), ruleDelegate, control, index);
            }
            // A test can assign AddedControlControlInt32 to record children without the base
            // collection bookkeeping running.
            FakesDelegates.Action<Control, int> behaved = AddedControlControlInt32;
            if ((behaved != null)) {
                behaved(control, index);
                return;
            }
            // Under CallBase the base method receives the original pair unchanged, so a stub used
            // with CallBase true acts like a real RealTextField for child tracking.
            if (___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "AddedControl");
        }
        
        /// <summary>
        /// Intercepts ApplyStyleSheetSkin; it is public, so code outside the control can drive it
        /// on the stub exactly as on a RealTextField.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Page> ruleDelegate = new FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(Control), ruleDelegate, page);
            }
            // With ApplyStyleSheetSkinPage set, theming on the stub is reduced to whatever the
            // delegate does with the page.
            FakesDelegates.Action<Page> behaved = ApplyStyleSheetSkinPage;
            if ((behaved != null)) {
                behaved(page);
                return;
            }
            // The page argument is passed to the base method as received; the stub performs no
            // checks on it, null included.
            if (___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Turns Attributes into a stored value on demand. Only when both Attributes delegates are
        /// unset and CallBase is false does it ask the behavior for a value with TryGetValue. On
        /// success both delegates are built from one StubValueHolder; once they are set, the null
        /// check fails and later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is read once at the top, so the TryGetValue below uses the same
            // behavior that the accessor would otherwise consult.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            JObject value;
            // Both halves must be null; a test that assigned only one half keeps full control and
            // is not overwritten by a holder.
            if (((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null))) {
                // With CallBase true the base property is the source of values, so no holder is
                // created.
                if ((___callBase == false)) {
                    // If the behavior offers no value, nothing is wired, and the same check
                    // repeats on every later Attributes access.
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // One holder backs both delegates: for example, after a set of JObject B,
                        // the next get returns that same B.
                        StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                        this.AttributesGet = holder.GetGetter();
                        this.AttributesSetJObject = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same on-demand wiring for ClientIDMode: both ClientIDMode delegates unset, CallBase
        /// false and a value from the behavior are all required before a holder pairs them.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ClientIDMode value;
            if (((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null))) {
                if ((___callBase == false)) {
                    // The out value is only meaningful when TryGetValue returns true, which is the
                    // only case in which it is stored.
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // After wiring, for example, setting ClientIDMode.Static makes the next
                        // get return ClientIDMode.Static without touching the base.
                        StubValueHolder<ClientIDMode> holder = new StubValueHolder<ClientIDMode>(value);
                        this.ClientIDModeGet = holder.GetGetter();
                        this.ClientIDModeSetClientIDMode = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires CssClass to a string holder under the same conditions; a null string from the
        /// behavior is a valid stored value.
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.CssClassGet == null) 
                        && (this.CssClassSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Example: if the behavior supplies "a" and a test then sets "b", CssClass
                        // reads "b" from here on.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.CssClassGet = holder.GetGetter();
                        this.CssClassSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires CssStyle to a string holder when neither CssStyle delegate is set and CallBase is
        /// false.
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.CssStyleGet == null) 
                        && (this.CssStyleSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Getter and setter are taken from the same holder, so CssStyle set and
                        // get stay consistent.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.CssStyleGet = holder.GetGetter();
                        this.CssStyleSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires EmptyText to a string holder on first access when the behavior can supply a value.
        /// </summary>
        public void AttachBackingFieldToEmptyText() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.EmptyTextGet == null) 
                        && (this.EmptyTextSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // After wiring, EmptyText behaves like an auto-property; the base
                        // RealTextField storage is never involved.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.EmptyTextGet = holder.GetGetter();
                        this.EmptyTextSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires EnableAjax to a bool holder when both EnableAjax delegates are unset and CallBase
        /// is false.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Example: if the behavior supplies false, EnableAjax reads false until a
                        // set of true, after which it reads true.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.EnableAjaxGet = holder.GetGetter();
                        this.EnableAjaxSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires EnableTheming to a bool holder under the same three conditions as the other attach
        /// methods.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // After wiring, both EnableTheming accessors return early through the
                        // holder's delegates, so base theming state is never consulted.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.EnableThemingGet = holder.GetGetter();
                        this.EnableThemingSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires Enabled to a bool holder on first access of either accessor.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // The getter and setter share this holder, so toggling Enabled through the
                        // stub is observed by later reads.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.EnabledGet = holder.GetGetter();
                        this.EnabledSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires FocusOnPageLoad to a bool holder when the behavior can supply an initial value.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.FocusOnPageLoadGet == null) 
                        && (this.FocusOnPageLoadSetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // One holder serves both FocusOnPageLoad accessors from here on.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.FocusOnPageLoadGet = holder.GetGetter();
                        this.FocusOnPageLoadSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires Hidden to a bool holder when neither Hidden delegate is set and CallBase is false.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Example: after Hidden = true, Hidden reads true from the holder,
                        // independent of the base control.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.HiddenGet = holder.GetGetter();
                        this.HiddenSetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires HideMode to a holder of the enum when the behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            HideMode value;
            if (((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Stored HideMode values are returned as set, so the base class never sees
                        // them.
                        StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                        this.HideModeGet = holder.GetGetter();
                        this.HideModeSetHideMode = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires ID to a string holder; until that succeeds, ID keeps using the behavior or the
        /// base.
        /// </summary>
        public void AttachBackingFieldToID() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.IDGet == null) 
                        && (this.IDSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // After wiring, setting ID = "x" makes the next ID read return "x".
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.IDGet = holder.GetGetter();
                        this.IDSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires NextClickControl to a string holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToNextClickControl() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.NextClickControlGet == null) 
                        && (this.NextClickControlSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // The pair from this holder makes NextClickControl a simple stored string
                        // on the stub.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.NextClickControlGet = holder.GetGetter();
                        this.NextClickControlSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires NextFocusControl to a string holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.NextFocusControlGet == null) 
                        && (this.NextFocusControlSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Later NextFocusControl sets and gets go through this holder instead of
                        // the base.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.NextFocusControlGet = holder.GetGetter();
                        this.NextFocusControlSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires Page to a holder when both Page delegates are unset, so a test can assign a page
        /// and read it back.
        /// </summary>
        public void AttachBackingFieldToPage() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            Page value;
            if (((this.PageGet == null) 
                        && (this.PageSetPage == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // The holder keeps whatever Page the behavior supplied until a later set
                        // replaces it.
                        StubValueHolder<Page> holder = new StubValueHolder<Page>(value);
                        this.PageGet = holder.GetGetter();
                        this.PageSetPage = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires Readonly to a bool holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToReadonly() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ReadonlyGet == null) 
                        && (this.ReadonlySetBoolean == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // After wiring, Readonly reads the last value set through the stub,
                        // starting from the behavior's value.
                        StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                        this.ReadonlyGet = holder.GetGetter();
                        this.ReadonlySetBoolean = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires RenderingCompatibility to a holder of System.Version.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.Version value;
            if (((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Getter and setter come from one holder, so an assigned Version is what
                        // later reads return.
                        StubValueHolder<System.Version> holder = new StubValueHolder<System.Version>(value);
                        this.RenderingCompatibilityGet = holder.GetGetter();
                        this.RenderingCompatibilitySetVersion = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires SkinID to a string holder under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // From here on SkinID is served by the holder, not by the base class.
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.SkinIDGet = holder.GetGetter();
                        this.SkinIDSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires TabIndex to a holder of a nullable short, so null is stored and read back like any
        /// other value.
        /// </summary>
        public void AttachBackingFieldToTabIndex() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            short? value;
            if (((this.TabIndexGet == null) 
                        && (this.TabIndexSetNullableOfInt16 == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Example: after TabIndex = null, TabIndex reads null; after TabIndex = 3,
                        // it reads 3.
                        StubValueHolder<short?> holder = new StubValueHolder<short?>(value);
                        this.TabIndexGet = holder.GetGetter();
                        this.TabIndexSetNullableOfInt16 = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires Text to a string holder; this is the attach method most tests rely on to read back
        /// typed text.
        /// </summary>
        public void AttachBackingFieldToText() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.TextGet == null) 
                        && (this.TextSetString == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Example: with "" supplied by the behavior, Text reads "" until a set of
                        // "abc", after which it reads "abc".
                        StubValueHolder<string> holder = new StubValueHolder<string>(value);
                        this.TextGet = holder.GetGetter();
                        this.TextSetString = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires ValidateRequestMode to a holder of the enum under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Later ValidateRequestMode reads return the last value stored through
                        // this holder.
                        StubValueHolder<ValidateRequestMode> holder = new StubValueHolder<ValidateRequestMode>(value);
                        this.ValidateRequestModeGet = holder.GetGetter();
                        this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Wires ViewStateMode to a holder of the enum under the usual conditions.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ViewStateMode value;
            if (((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null))) {
                if ((___callBase == false)) {
                    if (stubBehavior.TryGetValue(this, out value)) {
                        // Once this holder backs both delegates, ViewStateMode changes never reach
                        // the base control.
                        StubValueHolder<ViewStateMode> holder = new StubValueHolder<ViewStateMode>(value);
                        this.ViewStateModeGet = holder.GetGetter();
                        this.ViewStateModeSetViewStateMode = holder.GetSetter();
                    }
                }
            }
        }
        
        /// <summary>
        /// Both Attributes accessors try to wire the backing holder first, so even the very first
        /// get or set can be served by the holder instead of the behavior.
        /// </summary>
        public override JObject Attributes {
            get {
                // This must run before the delegate is read below; otherwise a first access would
                // miss a holder wired on that same call.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the getter (true) of Attributes as
                    // declared on ControlBase; the observer receives it without arguments.
                    FakesDelegates.Func<JObject> ruleDelegate = (FakesDelegates.Func<JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<JObject> behaved = AttributesGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Attributes;
                }
                // The behavior sees the accessor name "get_Attributes", which is how it tells the
                // getter apart from the setter.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, JObject>(this, "get_Attributes");
            }
            // The setter mirrors the getter: attach, observe with false and the new value, then
            // delegate, base or the behavior's VoidResult for "set_Attributes".
            set {
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<JObject> ruleDelegate = (FakesDelegates.Action<JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<JObject> behaved = AttributesSetJObject;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Attributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Handlers attached to Blur on the stub go only into BlurEvent and never reach the base
        /// event; removal follows the usual delegate rules, so removing a handler that was never
        /// added leaves the field as it was.
        /// </summary>
        public override event global::System.EventHandler Blur {
            add {
                this.BlurEvent += value;
            }
            remove {
                this.BlurEvent -= value;
            }
        }
        
        /// <summary>
        /// Switches every member without an assigned delegate between the real RealTextField code
        /// (true) and the instance behavior (false). Once a holder has been wired, that property's
        /// delegates are non-null, so setting CallBase true afterwards no longer reaches the base
        /// for it.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Read-only, so there is no setter delegate and no attach step; the value comes from
        /// ClientIDGet, base.ClientID under CallBase, or the behavior's result for "get_ClientID".
        /// </summary>
        public override string ClientID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer attributes ClientID to ControlBase, the type passed both to
                    // BindProperty and to Enter.
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.ClientIDGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ClientID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Read-write, so both accessors call AttachBackingFieldToClientIDMode before anything
        /// else.
        /// </summary>
        public override ClientIDMode ClientIDMode {
            get {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Unlike Attributes, ClientIDMode is attributed to Control in the observer
                    // record.
                    FakesDelegates.Func<ClientIDMode> ruleDelegate = (FakesDelegates.Func<ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<ClientIDMode> behaved = ClientIDModeGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ClientIDMode;
                }
                // With no delegate, no holder and CallBase false, the behavior alone decides which
                // ClientIDMode is returned.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ClientIDMode>(this, "get_ClientIDMode");
            }
            // The setter forwards the new mode to ClientIDModeSetClientIDMode, the base setter or
            // the behavior, in that order of preference.
            set {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ClientIDMode> ruleDelegate = (FakesDelegates.Action<ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<ClientIDMode> behaved = ClientIDModeSetClientIDMode;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected and read-only: only code inside the control hierarchy reads Context, and here
        /// it gets ContextGet's result when that is assigned.
        /// </summary>
        protected override System.Web.HttpContext Context {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.HttpContext> ruleDelegate = (FakesDelegates.Func<System.Web.HttpContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(System.Web.HttpContext)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<System.Web.HttpContext> behaved = ContextGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Context;
                }
                // With nothing configured, the behavior's result becomes the control's context.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Virtual dispatch means base methods that read Controls also reach this override, so
        /// ControlsGet affects them too.
        /// </summary>
        public override ControlCollection Controls {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlCollection> ruleDelegate = (FakesDelegates.Func<ControlCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<ControlCollection> behaved = ControlsGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Controls;
                }
                // The behavior is asked for "get_Controls"; what it returns, if anything, is up to
                // that behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Intercepts CreateChildControls; the observer records a delegate bound to this override,
        /// attributed to Control.
        /// </summary>
        protected override void CreateChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = CreateChildControls01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                // Only this branch builds real child controls; the delegate and behavior branches
                // leave child creation to the test.
                base.CreateChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Intercepts CreateControlCollection; unlike the void methods, every branch returns a
        /// value, the last one through the behavior's Result.
        /// </summary>
        protected override ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ControlCollection> ruleDelegate = new FakesDelegates.Func<ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<ControlCollection> behaved = CreateControlCollection01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.CreateControlCollection();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Both CssClass accessors attach first, and the observer attributes the property to
        /// Component.
        /// </summary>
        public override string CssClass {
            get {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string)));
                    observer.Enter(typeof(Component), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.CssClassGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.CssClass;
                }
                // The behavior's answer for "get_CssClass" is returned only when no delegate, no
                // holder and no CallBase apply.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_CssClass");
            }
            // A set first tries to wire the holder, so assigning CssClass on a fresh stub can
            // already store into the holder instead of calling the behavior.
            set {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string)));
                    observer.Enter(typeof(Component), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.CssClassSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.CssClass = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// CssStyle follows the CssClass pattern, also attributed to Component.
        /// </summary>
        public override string CssStyle {
            get {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string)));
                    observer.Enter(typeof(Component), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = CssStyleGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.CssStyle;
                }
                // Falls back to the behavior for "get_CssStyle" when nothing else applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_CssStyle");
            }
            // The setter routes the style string to CssStyleSetString, base.CssStyle or the
            // behavior's VoidResult for "set_CssStyle".
            set {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string)));
                    observer.Enter(typeof(Component), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = CssStyleSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.CssStyle = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// The parameterless and boolean overloads both report the name "DataBind" to the behavior,
        /// so a behavior keyed only by name cannot tell them apart; their delegate fields do
        /// differ.
        /// </summary>
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to the parameterless overload because the delegate type
                // takes no arguments.
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = DataBind01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "DataBind");
        }
        
        /// <summary>
        /// The protected boolean overload gets its own delegate, DataBindBoolean, which receives
        /// the flag unchanged.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Here the single-bool delegate type selects the DataBind(bool) overload for the
                // rule delegate.
                FakesDelegates.Action<bool> ruleDelegate = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(Control), ruleDelegate, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> behaved = DataBindBoolean;
            if ((behaved != null)) {
                behaved(raiseOnDataBinding);
                return;
            }
            if (___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "DataBind");
        }
        
        /// <summary>
        /// Intercepts DataBindChildren; under CallBase the base implementation drives the children.
        /// </summary>
        protected override void DataBindChildren() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = DataBindChildren01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                base.DataBindChildren();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Intercepts Dispose. Without a delegate or CallBase, disposing the stub runs no base
        /// disposal and only consults the behavior.
        /// </summary>
        public override void Dispose() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = Dispose01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                base.Dispose();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "Dispose");
        }
        
        /// <summary>
        /// EmptyText is declared on RealTextField itself, which is the type both the binder and the
        /// observer use.
        /// </summary>
        public override string EmptyText {
            get {
                this.AttachBackingFieldToEmptyText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RealTextField), "EmptyText", true, typeof(string)));
                    observer.Enter(typeof(RealTextField), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.EmptyTextGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.EmptyText;
                }
                // With nothing configured, the behavior's result for "get_EmptyText" is what
                // callers see.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_EmptyText");
            }
            // The setter attaches, reports the value to the observer, then stores it through the
            // delegate, the base or the behavior.
            set {
                this.AttachBackingFieldToEmptyText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(RealTextField), "EmptyText", false, typeof(string)));
                    observer.Enter(typeof(RealTextField), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.EmptyTextSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.EmptyText = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_EmptyText");
            }
        }
        
        /// <summary>
        /// EnableAjax accessors attach first; the property is attributed to ControlBase.
        /// </summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.EnableAjaxGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.EnableAjax;
                }
                // The behavior supplies the flag when no delegate, holder or CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_EnableAjax");
            }
            // The setter forwards the flag to EnableAjaxSetBoolean when assigned; otherwise the
            // base or the behavior handles it.
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.EnableAjaxSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// EnableTheming is attributed to Control; both accessors attach first.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.EnableThemingGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.EnableTheming;
                }
                // Fallback result from the behavior for "get_EnableTheming".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_EnableTheming");
            }
            // A set with a wired holder stores the flag so later reads return it.
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.EnableThemingSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// EnableViewState is read-only here, so only EnableViewStateGet, the base getter or the
        /// behavior can supply it.
        /// </summary>
        public override bool EnableViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.EnableViewStateGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.EnableViewState;
                }
                // The behavior answers "get_EnableViewState" when neither the delegate nor
                // CallBase applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Enabled accessors attach first; the observer record names ControlBase.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.EnabledGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Enabled;
                }
                // Fallback to the behavior for "get_Enabled".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_Enabled");
            }
            // The setter follows the same four-step order with the new flag as the argument.
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.EnabledSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Intercepts EnsureChildControls; virtual calls from base code also land here.
        /// </summary>
        protected override void EnsureChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = EnsureChildControls01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                // Only under CallBase does the real child-creation check run.
                base.EnsureChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// The public one-argument FindControl; its delegate receives only the id, and its result
        /// is returned as is, null included.
        /// </summary>
        public override Control FindControl(string id) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, Control> ruleDelegate = new FakesDelegates.Func<string, Control>(this.FindControl);
                observer.Enter(typeof(Control), ruleDelegate, id);
            }
            FakesDelegates.Func<string, Control> behaved = FindControlString;
            if ((behaved != null)) {
                return behaved(id);
            }
            if (___callBase) {
                return base.FindControl(id);
            }
            // Both FindControl overloads report "FindControl" to the behavior, so a name-only
            // behavior cannot distinguish them.
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, Control>(this, "FindControl");
        }
        
        /// <summary>
        /// The protected overload also takes a path offset; FindControlStringInt32 receives both
        /// values in order.
        /// </summary>
        protected override Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The two-argument delegate type selects this overload for the rule delegate.
                FakesDelegates.Func<string, int, Control> ruleDelegate = new FakesDelegates.Func<string, int, Control>(this.FindControl);
                observer.Enter(typeof(Control), ruleDelegate, id, pathOffset);
            }
            FakesDelegates.Func<string, int, Control> behaved = FindControlStringInt32;
            if ((behaved != null)) {
                return behaved(id, pathOffset);
            }
            if (___callBase) {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, Control>(this, "FindControl");
        }
        
        /// <summary>
        /// FocusOnPageLoad accessors attach first and are attributed to Component.
        /// </summary>
        public override bool FocusOnPageLoad {
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool)));
                    observer.Enter(typeof(Component), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.FocusOnPageLoadGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.FocusOnPageLoad;
                }
                // Behavior fallback for "get_FocusOnPageLoad".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_FocusOnPageLoad");
            }
            // Setter routes the flag through the delegate, the base or the behavior, after the
            // attach and observer steps.
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool)));
                    observer.Enter(typeof(Component), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.FocusOnPageLoadSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Intercepts GetDesignModeState; every branch returns an IDictionary, which may be null.
        /// </summary>
        protected override IDictionary GetDesignModeState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IDictionary> ruleDelegate = new FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<IDictionary> behaved = GetDesignModeState01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.GetDesignModeState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Intercepts HasControls; an assigned HasControls01 decides the answer without consulting
        /// the real child collection.
        /// </summary>
        public override bool HasControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> ruleDelegate = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<bool> behaved = HasControls01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.HasControls();
            }
            // The behavior's boolean for "HasControls" is used when nothing else applies.
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Hidden accessors attach first; the property is attributed to ControlBase.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.HiddenGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Hidden;
                }
                // Behavior fallback for "get_Hidden".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_Hidden");
            }
            // The setter hands the flag to the delegate, the base or the behavior, after the
            // attach and observer steps.
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.HiddenSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Hidden = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// HideMode accessors attach first and are attributed to ControlBase.
        /// </summary>
        public override HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<HideMode> ruleDelegate = (FakesDelegates.Func<HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<HideMode> behaved = HideModeGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.HideMode;
                }
                // Behavior fallback for "get_HideMode".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, HideMode>(this, "get_HideMode");
            }
            // The setter forwards the HideMode value through the same chain as the getter.
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<HideMode> ruleDelegate = (FakesDelegates.Action<HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<HideMode> behaved = HideModeSetHideMode;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.HideMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// ID accessors attach first; with a holder wired, ID reads back what was last assigned.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.IDGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ID;
                }
                // Behavior fallback for "get_ID".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_ID");
            }
            // The setter stores the id through IDSetString, base.ID or the behavior, in that
            // order.
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string)));
                    observer.Enter(typeof(ControlBase), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.IDSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_ID");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Each member re-reads this property, so assigning a new behavior affects later calls
        /// immediately; setting null restores the runtime fallback.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning an observer here makes every later member call report to it before doing
        /// anything else.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Listeners is read-only; only ListenersGet, base.Listeners or the behavior supply it.
        /// </summary>
        public override ListenerCollection Listeners {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ListenerCollection> ruleDelegate = (FakesDelegates.Func<ListenerCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<ListenerCollection> behaved = ListenersGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Listeners;
                }
                // Behavior fallback for "get_Listeners".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Intercepts LoadControlState with the saved state object as the single argument.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> ruleDelegate = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(Control), ruleDelegate, savedState);
            }
            FakesDelegates.Action<object> behaved = LoadControlStateObject;
            if ((behaved != null)) {
                behaved(savedState);
                return;
            }
            if (___callBase) {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Intercepts LoadPostData, attributed to RealTextField. Both the key and the whole
        /// collection reach whichever handler runs, and its boolean is returned.
        /// </summary>
        public override bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, NameValueCollection, bool> ruleDelegate = new FakesDelegates.Func<string, NameValueCollection, bool>(this.LoadPostData);
                observer.Enter(typeof(RealTextField), ruleDelegate, postDataKey, postCollection);
            }
            FakesDelegates.Func<string, NameValueCollection, bool> behaved = LoadPostDataStringNameValueCollection;
            if ((behaved != null)) {
                return behaved(postDataKey, postCollection);
            }
            if (___callBase) {
                // Under CallBase the real RealTextField parses the posted data.
                return base.LoadPostData(postDataKey, postCollection);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "LoadPostData");
        }
        
        /// <summary>
        /// Intercepts the protected LoadPostDataTextChange with the posted value and the
        /// collection.
        /// </summary>
        protected override void LoadPostDataTextChange(string postValue, NameValueCollection postCollection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string, NameValueCollection> ruleDelegate = new FakesDelegates.Action<string, NameValueCollection>(this.LoadPostDataTextChange);
                observer.Enter(typeof(RealTextField), ruleDelegate, postValue, postCollection);
            }
            FakesDelegates.Action<string, NameValueCollection> behaved = LoadPostDataTextChangeStringNameValueCollection;
            if ((behaved != null)) {
                behaved(postValue, postCollection);
                return;
            }
            if (___callBase) {
                base.LoadPostDataTextChange(postValue, postCollection);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "LoadPostDataTextChange");
        }
        
        /// <summary>
        /// Intercepts LoadViewState; the saved state goes to the delegate, the base or, by name
        /// only, the behavior.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> ruleDelegate = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(Control), ruleDelegate, savedState);
            }
            FakesDelegates.Action<object> behaved = LoadViewStateObject;
            if ((behaved != null)) {
                behaved(savedState);
                return;
            }
            if (___callBase) {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "LoadViewState");
        }
        
        /// <summary>
        /// NamingContainer is read-only; a test can set NamingContainerGet to place the stub under
        /// any container.
        /// </summary>
        public override Control NamingContainer {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Control> ruleDelegate = (FakesDelegates.Func<Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<Control> behaved = NamingContainerGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.NamingContainer;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// NextClickControl accessors attach first and are attributed to TextField.
        /// </summary>
        public override string NextClickControl {
            get {
                this.AttachBackingFieldToNextClickControl();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TextField), "NextClickControl", true, typeof(string)));
                    observer.Enter(typeof(TextField), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.NextClickControlGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.NextClickControl;
                }
                // Behavior fallback for "get_NextClickControl".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_NextClickControl");
            }
            // The setter forwards the id string through the usual chain.
            set {
                this.AttachBackingFieldToNextClickControl();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TextField), "NextClickControl", false, typeof(string)));
                    observer.Enter(typeof(TextField), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.NextClickControlSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.NextClickControl = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_NextClickControl");
            }
        }
        
        /// <summary>
        /// NextFocusControl mirrors NextClickControl, also attributed to TextField.
        /// </summary>
        public override string NextFocusControl {
            get {
                this.AttachBackingFieldToNextFocusControl();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TextField), "NextFocusControl", true, typeof(string)));
                    observer.Enter(typeof(TextField), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.NextFocusControlGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.NextFocusControl;
                }
                // Behavior fallback for "get_NextFocusControl".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_NextFocusControl");
            }
            // The setter stores the id through NextFocusControlSetString, the base or the
            // behavior.
            set {
                this.AttachBackingFieldToNextFocusControl();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TextField), "NextFocusControl", false, typeof(string)));
                    observer.Enter(typeof(TextField), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.NextFocusControlSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.NextFocusControl = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_NextFocusControl");
            }
        }
        
        /// <summary>
        /// Intercepts OnBlur, attributed to RealTextField; the EventArgs object is passed
        /// unchanged.
        /// </summary>
        protected override void OnBlur(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(this.OnBlur);
                observer.Enter(typeof(RealTextField), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnBlurEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnBlur(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnBlur");
        }
        
        /// <summary>
        /// Intercepts OnBubbleEvent; the delegate's boolean becomes the method's return value.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, EventArgs, bool> ruleDelegate = new FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(Control), ruleDelegate, source, args);
            }
            FakesDelegates.Func<object, EventArgs, bool> behaved = OnBubbleEventObjectEventArgs;
            if ((behaved != null)) {
                return behaved(source, args);
            }
            if (___callBase) {
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Intercepts OnDataBinding with its EventArgs.
        /// </summary>
        protected override void OnDataBinding(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(Control), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnDataBindingEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Intercepts OnInit; the observer record for this member is attributed to ControlBase.
        /// </summary>
        protected override void OnInit(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(base.OnInit);
                observer.Enter(typeof(ControlBase), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnInitEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnInit(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnInit");
        }
        
        /// <summary>
        /// Intercepts OnLoad; with a delegate set, load-time logic of the base class is skipped
        /// entirely.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                observer.Enter(typeof(Control), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnLoadEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnLoad(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnLoad");
        }
        
        /// <summary>
        /// Intercepts OnPreRender, attributed to ControlBase in the observer record.
        /// </summary>
        protected override void OnPreRender(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(base.OnPreRender);
                observer.Enter(typeof(ControlBase), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnPreRenderEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnPreRender(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Intercepts OnTextChanged, attributed to RealTextField; handlers in TextChangedEvent are
        /// not invoked by this override itself.
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(this.OnTextChanged);
                observer.Enter(typeof(RealTextField), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnTextChangedEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnTextChanged");
        }
        
        /// <summary>
        /// Intercepts OnUnload with its EventArgs.
        /// </summary>
        protected override void OnUnload(EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> ruleDelegate = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                observer.Enter(typeof(Control), ruleDelegate, e);
            }
            FakesDelegates.Action<EventArgs> behaved = OnUnloadEventArgs;
            if ((behaved != null)) {
                behaved(e);
                return;
            }
            if (___callBase) {
                base.OnUnload(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "OnUnload");
        }
        
        /// <summary>
        /// Page accessors attach first, so a test can assign a page to a fresh stub and read it
        /// back through the holder.
        /// </summary>
        public override Page Page {
            get {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Page> ruleDelegate = (FakesDelegates.Func<Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<Page> behaved = PageGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Page;
                }
                // Behavior fallback for "get_Page".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, Page>(this, "get_Page");
            }
            // The setter forwards the Page through the delegate, the base or the behavior.
            set {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Page> ruleDelegate = (FakesDelegates.Action<Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<Page> behaved = PageSetPage;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Page = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Parent is read-only; ParentGet lets a test supply a parent without adding the stub to a
        /// real collection.
        /// </summary>
        public override Control Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Control> ruleDelegate = (FakesDelegates.Func<Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<Control> behaved = ParentGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Parent;
                }
                // Behavior fallback for "get_Parent".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// ProductVersion is read-only and attributed to ControlBase.
        /// </summary>
        public override string ProductVersion {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = ProductVersionGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ProductVersion;
                }
                // Behavior fallback for "get_ProductVersion".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Intercepts RaisePostBackEvent with the event argument string.
        /// </summary>
        public override void RaisePostBackEvent(string eventArgument) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> ruleDelegate = new FakesDelegates.Action<string>(this.RaisePostBackEvent);
                observer.Enter(typeof(RealTextField), ruleDelegate, eventArgument);
            }
            FakesDelegates.Action<string> behaved = RaisePostBackEventString;
            if ((behaved != null)) {
                behaved(eventArgument);
                return;
            }
            if (___callBase) {
                // Only here does the real postback handling of RealTextField run.
                base.RaisePostBackEvent(eventArgument);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "RaisePostBackEvent");
        }
        
        /// <summary>
        /// Intercepts RaisePostDataChangedEvent, which takes no arguments, so the observer receives
        /// only the rule delegate.
        /// </summary>
        public override void RaisePostDataChangedEvent() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.RaisePostDataChangedEvent);
                observer.Enter(typeof(RealTextField), ruleDelegate);
            }
            FakesDelegates.Action behaved = RaisePostDataChangedEvent01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                base.RaisePostDataChangedEvent();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "RaisePostDataChangedEvent");
        }
        
        /// <summary>
        /// Readonly accessors attach first and are attributed to Field.
        /// </summary>
        public override bool Readonly {
            get {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool)));
                    observer.Enter(typeof(Field), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = this.ReadonlyGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Readonly;
                }
                // Behavior fallback for "get_Readonly".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_Readonly");
            }
            // The setter routes the flag through ReadonlySetBoolean, base.Readonly or the
            // behavior.
            set {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> ruleDelegate = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool)));
                    observer.Enter(typeof(Field), ruleDelegate, value);
                }
                FakesDelegates.Action<bool> behaved = this.ReadonlySetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Readonly = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Readonly");
            }
        }
        
        /// <summary>
        /// Intercepts RemovedControl with the control that was removed.
        /// </summary>
        protected override void RemovedControl(Control control) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Control> ruleDelegate = new FakesDelegates.Action<Control>(this.RemovedControl);
                observer.Enter(typeof(Control), ruleDelegate, control);
            }
            FakesDelegates.Action<Control> behaved = RemovedControlControl;
            if ((behaved != null)) {
                behaved(control);
                return;
            }
            if (___callBase) {
                base.RemovedControl(control);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Intercepts Render; a delegate set on RenderHtmlTextWriter decides exactly what markup,
        /// if any, reaches the writer.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<HtmlTextWriter> ruleDelegate = new FakesDelegates.Action<HtmlTextWriter>(this.Render);
                observer.Enter(typeof(Control), ruleDelegate, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> behaved = RenderHtmlTextWriter;
            if ((behaved != null)) {
                behaved(writer);
                return;
            }
            if (___callBase) {
                base.Render(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "Render");
        }
        
        /// <summary>
        /// Intercepts RenderChildren with the same writer the caller passed.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<HtmlTextWriter> ruleDelegate = new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(Control), ruleDelegate, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> behaved = RenderChildrenHtmlTextWriter;
            if ((behaved != null)) {
                behaved(writer);
                return;
            }
            if (___callBase) {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Intercepts RenderControl; the observer record for it is attributed to ControlBase.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<HtmlTextWriter> ruleDelegate = new FakesDelegates.Action<HtmlTextWriter>(base.RenderControl);
                observer.Enter(typeof(ControlBase), ruleDelegate, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> behaved = RenderControlHtmlTextWriter;
            if ((behaved != null)) {
                behaved(writer);
                return;
            }
            if (___callBase) {
                base.RenderControl(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "RenderControl");
        }
        
        /// <summary>
        /// RenderingCompatibility accessors attach first and are attributed to Control.
        /// </summary>
        public override System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Version> ruleDelegate = (FakesDelegates.Func<System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(System.Version)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<System.Version> behaved = this.RenderingCompatibilityGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.RenderingCompatibility;
                }
                // Behavior fallback for "get_RenderingCompatibility".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, System.Version>(this, "get_RenderingCompatibility");
            }
            // The setter forwards the Version value through the usual chain.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Version> ruleDelegate = (FakesDelegates.Action<System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(System.Version)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<System.Version> behaved = this.RenderingCompatibilitySetVersion;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Intercepts ResolveAdapter; the chosen branch's ControlAdapter, possibly null, is
        /// returned.
        /// </summary>
        protected override ControlAdapter ResolveAdapter() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ControlAdapter> ruleDelegate = new FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<ControlAdapter> behaved = ResolveAdapter01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.ResolveAdapter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Intercepts ResolveTextPropertyModified, attributed to RealTextField; the StringBuilder
        /// passed in goes to the chosen handler.
        /// </summary>
        protected override void ResolveTextPropertyModified(StringBuilder sb) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<StringBuilder> ruleDelegate = new FakesDelegates.Action<StringBuilder>(this.ResolveTextPropertyModified);
                observer.Enter(typeof(RealTextField), ruleDelegate, sb);
            }
            FakesDelegates.Action<StringBuilder> behaved = ResolveTextPropertyModifiedStringBuilder;
            if ((behaved != null)) {
                behaved(sb);
                return;
            }
            if (___callBase) {
                base.ResolveTextPropertyModified(sb);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "ResolveTextPropertyModified");
        }
        
        /// <summary>
        /// Intercepts SaveControlState; the object returned here is what the caller stores as
        /// control state.
        /// </summary>
        protected override object SaveControlState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> ruleDelegate = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<object> behaved = SaveControlState01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.SaveControlState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Intercepts SaveViewState, with the same return path as SaveControlState.
        /// </summary>
        protected override object SaveViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> ruleDelegate = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Func<object> behaved = SaveViewState01;
            if ((behaved != null)) {
                return behaved();
            }
            if (___callBase) {
                return base.SaveViewState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Intercepts SetDesignModeState with the dictionary as given.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<IDictionary> ruleDelegate = new FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(Control), ruleDelegate, data);
            }
            FakesDelegates.Action<IDictionary> behaved = SetDesignModeStateIDictionary;
            if ((behaved != null)) {
                behaved(data);
                return;
            }
            if (___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// SkinID accessors attach first and are attributed to Control.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = SkinIDGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.SkinID;
                }
                // Behavior fallback for "get_SkinID".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_SkinID");
            }
            // The setter stores the skin id through SkinIDSetString, the base or the behavior.
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = SkinIDSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.SkinID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// TabIndex accessors attach first and are attributed to Field; null is a valid value on
        /// every path.
        /// </summary>
        public override short? TabIndex {
            get {
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<short?> ruleDelegate = (FakesDelegates.Func<short?>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short?>), this, typeof(Field), "TabIndex", true, typeof(short?)));
                    observer.Enter(typeof(Field), ruleDelegate);
                }
                FakesDelegates.Func<short?> behaved = this.TabIndexGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.TabIndex;
                }
                // Behavior fallback for "get_TabIndex".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, short?>(this, "get_TabIndex");
            }
            // The setter forwards the nullable value unchanged, so null reaches the delegate, the
            // base or the behavior as null.
            set {
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<short?> ruleDelegate = (FakesDelegates.Action<short?>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short?>), this, typeof(Field), "TabIndex", false, typeof(short?)));
                    observer.Enter(typeof(Field), ruleDelegate, value);
                }
                FakesDelegates.Action<short?> behaved = this.TabIndexSetNullableOfInt16;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.TabIndex = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_TabIndex");
            }
        }
        
        /// <summary>
        /// TemplateSourceDirectory is read-only and attributed to Control.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = TemplateSourceDirectoryGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.TemplateSourceDirectory;
                }
                // Behavior fallback for "get_TemplateSourceDirectory".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Text accessors attach first and are attributed to RealTextField; this is the usual place
        /// to feed input text to code under test.
        /// </summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RealTextField), "Text", true, typeof(string)));
                    observer.Enter(typeof(RealTextField), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = this.TextGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Text;
                }
                // Behavior fallback for "get_Text".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_Text");
            }
            // A set goes through TextSetString or the holder when wired; it does not invoke
            // TextChangedEvent.
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> ruleDelegate = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(RealTextField), "Text", false, typeof(string)));
                    observer.Enter(typeof(RealTextField), ruleDelegate, value);
                }
                FakesDelegates.Action<string> behaved = this.TextSetString;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.Text = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Handlers attached to TextChanged on the stub are kept in TextChangedEvent and never
        /// reach the base event.
        /// </summary>
        public override event global::System.EventHandler TextChanged {
            add {
                this.TextChangedEvent += value;
            }
            remove {
                this.TextChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Intercepts TrackViewState; only under CallBase does the base start tracking.
        /// </summary>
        protected override void TrackViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action ruleDelegate = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(Control), ruleDelegate);
            }
            FakesDelegates.Action behaved = TrackViewState01;
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (___callBase) {
                base.TrackViewState();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "TrackViewState");
        }
        
        /// <summary>
        /// UniqueID is read-only and attributed to Control.
        /// </summary>
        public override string UniqueID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> ruleDelegate = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<string> behaved = UniqueIDGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.UniqueID;
                }
                // Behavior fallback for "get_UniqueID".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// ValidateRequestMode accessors attach first and are attributed to Control.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ValidateRequestMode> ruleDelegate = (FakesDelegates.Func<ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<ValidateRequestMode> behaved = ValidateRequestModeGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ValidateRequestMode;
                }
                // Behavior fallback for "get_ValidateRequestMode".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // The setter forwards the mode through the usual chain.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ValidateRequestMode> ruleDelegate = (FakesDelegates.Action<ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<ValidateRequestMode> behaved = ValidateRequestModeSetValidateRequestMode;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// The protected ViewState bag is read-only here; ViewStateGet lets a test supply a
        /// StateBag for base code that reads it through virtual dispatch.
        /// </summary>
        protected override StateBag ViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<StateBag> ruleDelegate = (FakesDelegates.Func<StateBag>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<StateBag> behaved = ViewStateGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ViewState;
                }
                // Behavior fallback for "get_ViewState".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected and read-only; ViewStateIgnoresCaseGet decides the flag when assigned.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = ViewStateIgnoresCaseGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                // Behavior fallback for "get_ViewStateIgnoresCase".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// ViewStateMode accessors attach first and are attributed to Control.
        /// </summary>
        public override ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ViewStateMode> ruleDelegate = (FakesDelegates.Func<ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode)));
                    observer.Enter(typeof(Control), ruleDelegate);
                }
                FakesDelegates.Func<ViewStateMode> behaved = ViewStateModeGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.ViewStateMode;
                }
                // Behavior fallback for "get_ViewStateMode".
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, ViewStateMode>(this, "get_ViewStateMode");
            }
            // The setter forwards the ViewStateMode through the delegate, the base or the
            // behavior.
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ViewStateMode> ruleDelegate = (FakesDelegates.Action<ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode)));
                    observer.Enter(typeof(Control), ruleDelegate, value);
                }
                FakesDelegates.Action<ViewStateMode> behaved = ViewStateModeSetViewStateMode;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubRealTextField>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Only a getter is overridden here and it is attributed to ControlBase, so VisibleGet is
        /// the single override point and no holder is attached.
        /// </summary>
        public override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> ruleDelegate = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool)));
                    observer.Enter(typeof(ControlBase), ruleDelegate);
                }
                FakesDelegates.Func<bool> behaved = VisibleGet;
                if ((behaved != null)) {
                    return behaved();
                }
                if (___callBase) {
                    return base.Visible;
                }
                // Behavior fallback for "get_Visible", reached with no delegate and CallBase
                // false.
                return ((IStub)(this)).InstanceBehavior.Result<StubRealTextField, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Gives tests a programmable VallaVan.Timer. Each override first reports the call to the instance
 * observer when one is set, then runs the matching public delegate field. If that field is null
 * and CallBase is true, it runs the inherited implementation; otherwise it asks the instance
 * behaviour for a result. Read-write properties first call an AttachBackingFieldTo method, which
 * can place one value holder's getter and setter into the paired fields so the property keeps what
 * is written to it. Tests configure the stub by assigning delegates, CallBase, InstanceBehavior
 * and InstanceObserver before the code under test touches it.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>Stub type of VallaVan.Timer </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of Timer")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::VallaVan.Timer))]
    public class StubTimer : VallaVan.Timer, IStub<global::VallaVan.Timer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Stub of VallaVan.Timer. Each public delegate field below overrides the matching virtual
        /// member. The field name joins the member name with its parameter types, for example
        /// AddedControlControlInt32 for AddedControl(Control, int). Protected members can be
        /// replaced through these public fields as well. A null field leaves the member to CallBase
        /// or the behaviour.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Gets the child and the index that AddedControl received. The field is checked before
        /// CallBase, so a non-null handler means the inherited AddedControl never runs for this
        /// instance, even with CallBase set to true.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Read by the Attributes getter and filled, together with AttributesSetJObject, by
        /// AttachBackingFieldToAttributes. That method acts only while both fields are null, so a
        /// test that assigns just this getter turns the holder off and leaves writes to CallBase or
        /// the behaviour.
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// ClientID has only a getter here, so there is no setter field and no value holder. With
        /// this field null and CallBase false, each read returns the behaviour's Result for
        /// get_ClientID.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Context is protected on the base type but can still be replaced through this public
        /// field. A handler can give the timer a prepared HttpContext without turning on CallBase
        /// for every other member.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Controls has no holder, so a handler that builds a new ControlCollection on each call
        /// gives every caller a different collection. Returning one stored instance keeps added
        /// children visible between reads.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        public FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Called by the protected CreateControlCollection override when non-null. Its return value
        /// goes straight back to the caller without any check.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Both DataBind overloads report the same name, DataBind, to the behaviour. Only this
        /// field and DataBindBoolean let a test give the public and the protected overload
        /// different handling.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Receives the raiseOnDataBinding flag of the protected DataBind overload unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        
        public FakesDelegates.Action DataBindChildren01;
        
        public FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Paired with EnableAjaxSetBoolean; AttachBackingFieldToEnableAjax fills both from one
        /// holder only while both are still null.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        public FakesDelegates.Func<bool> EnableThemingGet;
        
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        public FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Enabled is read-write, so on first access AttachBackingFieldToEnabled may fill this
        /// field if the behaviour supplies a value. A test that assigns it directly first keeps the
        /// holder out.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Serves the public one-argument FindControl, while FindControlStringInt32 serves the
        /// protected overload with a path offset. Both report the name FindControl to the
        /// behaviour.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        public FakesDelegates.Action Focus01;
        
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        public FakesDelegates.Func<bool> HasControls01;
        
        public FakesDelegates.Func<bool> HiddenGet;
        
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// The holder for HideMode appears only if the behaviour's TryGetValue yields a value of
        /// the VallaVan.HideMode type.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Listeners is read-only here, so the collection can come only from this field, from
        /// CallBase, or from the behaviour's Result for get_Listeners.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        public FakesDelegates.Action<object> LoadControlStateObject;
        
        public FakesDelegates.Action<object> LoadViewStateObject;
        
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public FakesDelegates.Action OnAjaxPreRender01;
        
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Its bool result becomes the result of OnBubbleEvent, so a handler decides directly what
        /// the override reports for a bubbled event.
        /// </summary>
        public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        public FakesDelegates.Action OnFirstPreRender01;
        
        public FakesDelegates.Action OnInitControl01;
        
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        public FakesDelegates.Action<global::System.EventArgs> OnTickEventArgs;
        
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Page is read-write and can get a holder like the other paired properties. A test that
        /// assigns only this getter keeps AttachBackingFieldToPage from installing one, and writes
        /// then go to PageSetPage, CallBase or the behaviour.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        public FakesDelegates.Func<string> ProductVersionGet;
        
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// RenderingCompatibility carries a System.Version; a handler set here decides which
        /// Version each read returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Returns the object the SaveControlState override hands back, and the stub passes it
        /// through without inspecting it; SaveViewState01 works the same way for view state.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        
        public FakesDelegates.Func<object> SaveViewState01;
        
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        public FakesDelegates.Func<string> SkinIDGet;
        
        public FakesDelegates.Action<string> SkinIDSetString;
        
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        public FakesDelegates.Action TrackViewState01;
        
        public FakesDelegates.Func<string> UniqueIDGet;
        
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Visible is read-only in this stub and recorded against ControlBase. A test controls its
        /// value only through this getter, through CallBase or through the behaviour.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Starts false, so a new stub never reaches the inherited code. Every override reads it
        /// after the delegate check, and every AttachBackingFieldTo method requires it to be false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. While it is null, the InstanceBehavior
        /// getter substitutes the current shared behaviour at the moment of each call, not the one
        /// that was current at construction.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. While it is null, the getter consults
        /// StubObservers for the shared current observer, so recording can be switched on for all
        /// stubs without touching this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Leaves every delegate field null, CallBase false, and the instance behaviour and
        /// observer unassigned. Until a test configures the stub, each member's result comes from
        /// the current shared behaviour.
        /// </summary>
        public StubTimer() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Dispatch runs in a fixed order: observer, delegate, base, behaviour. Example: with an
        /// observer set, AddParsedSubObjectObject assigned and CallBase true, a call is first
        /// recorded and then handled by the delegate. The base AddParsedSubObject is skipped
        /// because the delegate branch returns first.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is looked up through the interface on every call. One assigned after
            // construction still sees this call, and so does a shared one found when the instance
            // field is null.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The recorded delegate is bound to this virtual method on this instance. Invoking
                // it later dispatches back into the stub override, not straight to the base
                // implementation.
                FakesDelegates.Action<object> d = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), d, obj);
            }
            // Copying the field into a local before the null test means the same delegate instance
            // is both checked and invoked, even if a test swaps the field between the two steps.
            FakesDelegates.Action<object> h0 = this.AddParsedSubObjectObject;
            if ((h0 != null)) {
                h0(obj);
                return;
            }
            // Reached only when no delegate is set. With CallBase true the inherited code runs,
            // and any virtual members it calls on this object come back through the stub's
            // overrides and their own delegates. Otherwise the behaviour's VoidResult, keyed by
            // the member name, decides the outcome.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Records the control and its index in argument order, so an observer sees the index
        /// exactly as the caller supplied it.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Control, int> d = new FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), d, control, index);
            }
            FakesDelegates.Action<global::System.Web.UI.Control, int> h1 = this.AddedControlControlInt32;
            if ((h1 != null)) {
                h1(control, index);
                return;
            }
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "AddedControl");
        }
        
        /// <summary>
        /// Public and recorded against Control. Nothing here checks the page argument, so a null
        /// page reaches ApplyStyleSheetSkinPage or the base as it is.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Page> d = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), d, page);
            }
            FakesDelegates.Action<global::System.Web.UI.Page> h2 = this.ApplyStyleSheetSkinPage;
            if ((h2 != null)) {
                h2(page);
                return;
            }
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Gives the Attributes property a stored value when the test has not programmed it.
        /// Example: the behaviour yields a JObject J; the first read installs the holder and
        /// returns J. A later set of K goes to the holder's setter, and the next read returns K.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // TryGetValue is evaluated last, so the behaviour is consulted only when the three
            // field checks pass. Once the holder is installed, the first check fails and later
            // calls do nothing.
            if (((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))) {
                // One holder backs both delegates, which is what ties the getter to the values
                // written through the setter.
                StubValueHolder<global::Newtonsoft.Json.Linq.JObject> stubValueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = stubValueHolder.GetGetter();
                this.AttributesSetJObject = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Works like AttachBackingFieldToAttributes for the ClientIDMode enum. If TryGetValue
        /// returns false, nothing is installed, and every later access repeats this check and then
        /// falls through to the behaviour's Result or VoidResult.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            if (((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))) {
                StubValueHolder<global::System.Web.UI.ClientIDMode> stubValueHolder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = stubValueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a bool holder for EnableAjax. Example: no fields set, CallBase false, and the
        /// behaviour yields false. Reading EnableAjax installs the holder and returns false,
        /// writing true goes to the holder, and the next read returns true without the behaviour
        /// being asked again.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = stubValueHolder.GetGetter();
                this.EnableAjaxSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for EnableTheming. Setting CallBase to true before the first access
        /// keeps a holder from ever being installed, so the property then reads and writes through
        /// the inherited Control member.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = stubValueHolder.GetGetter();
                this.EnableThemingSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for Enabled. If a test sets only EnabledGet, no holder is installed.
        /// A write to Enabled then finds EnabledSetBoolean null and goes to CallBase or to the
        /// behaviour's VoidResult for set_Enabled.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.EnabledGet = stubValueHolder.GetGetter();
                this.EnabledSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for Hidden. The property getter and setter both call this first, so
        /// whichever of them is used first is the one that can install the holder.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<bool>(this, out value))) {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.HiddenGet = stubValueHolder.GetGetter();
                this.HiddenSetBoolean = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for HideMode, with a holder typed to the HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))) {
                StubValueHolder<global::VallaVan.HideMode> stubValueHolder = new StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = stubValueHolder.GetGetter();
                this.HideModeSetHideMode = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for the string ID. A behaviour whose TryGetValue succeeds with a
        /// null string still installs a holder. Reads then return null until something is written.
        /// </summary>
        public void AttachBackingFieldToID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out value))) {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.IDGet = stubValueHolder.GetGetter();
                this.IDSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for Page. The holder starts with the Page the behaviour provides,
        /// and writes through the Page setter replace it for later reads.
        /// </summary>
        public void AttachBackingFieldToPage() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value))) {
                StubValueHolder<global::System.Web.UI.Page> stubValueHolder = new StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = stubValueHolder.GetGetter();
                this.PageSetPage = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for RenderingCompatibility, with a holder for a System.Version.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Version value;
            if (((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Version>(this, out value))) {
                StubValueHolder<global::System.Version> stubValueHolder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = stubValueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for the string SkinID, installing one holder for both SkinIDGet and
        /// SkinIDSetString.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<string>(this, out value))) {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.SkinIDGet = stubValueHolder.GetGetter();
                this.SkinIDSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for ValidateRequestMode. These methods are public, so a test can
        /// call one directly to attach the holder before the code under test first touches the
        /// property.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))) {
                StubValueHolder<global::System.Web.UI.ValidateRequestMode> stubValueHolder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = stubValueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Uses the same guard for ViewStateMode, the last read-write property here that can be
        /// backed by a holder.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))) {
                StubValueHolder<global::System.Web.UI.ViewStateMode> stubValueHolder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = stubValueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Recorded against ControlBase. Both accessors call AttachBackingFieldToAttributes before
        /// anything else, so a freshly installed holder is already in AttributesGet when the
        /// delegate check runs.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                this.AttachBackingFieldToAttributes();
                // The observer hears of the read after any holder is attached but before the value
                // is produced, so the access is recorded even if the handler throws.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a callable delegate for the Attributes getter, the true
                    // argument marking the getter, so the observer gets a handle it can invoke
                    // rather than only a property name.
                    FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> d = ((FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                // This may be a holder getter installed moments ago by the attach step, or a
                // handler the test assigned.
                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> h3 = this.AttributesGet;
                if ((h3 != null)) {
                    return h3();
                }
                if (this.___callBase) {
                    return base.Attributes;
                }
                // Reached only with no getter delegate and CallBase false. The behaviour receives
                // the accessor name get_Attributes, so a behaviour keyed by name must use that
                // form.
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter also attaches first, so assigning Attributes before it has ever been
                // read can still install the holder, which then receives the new JObject.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> d = ((FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // The observer receives the new value as the only argument, next to a setter
                    // delegate that BindProperty built with false.
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> h4 = this.AttributesSetJObject;
                if ((h4 != null)) {
                    h4(value);
                    return;
                }
                // With CallBase true, the value goes to the inherited setter. The attach step did
                // nothing in that case, because its guard needs CallBase to be false.
                if (this.___callBase) {
                    base.Attributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Setting this to true sends every member without a delegate to the VallaVan.Timer or
        /// Control implementation. It also stops the AttachBackingFieldTo methods from installing
        /// holders, because they all require this to be false.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Changing CallBase after a holder has been attached leaves the holder delegates in
            // place. Delegates are checked before CallBase, so that property keeps using the
            // holder and never reaches the base.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Read-only and recorded against ControlBase. There is no AttachBackingFieldTo call here,
        /// so the getter goes straight from the observer to ClientIDGet.
        /// </summary>
        public override string ClientID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<string> h5 = this.ClientIDGet;
                if ((h5 != null)) {
                    return h5();
                }
                if (this.___callBase) {
                    return base.ClientID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Recorded against Control rather than ControlBase. Example: with no delegates, CallBase
        /// false and a behaviour whose TryGetValue yields Static, the first read installs the
        /// holder and returns Static.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // Attaching before the observer step means a holder can be installed even on a
                // read that the observer then records.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.ClientIDMode> d = ((FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.ClientIDMode> h6 = this.ClientIDModeGet;
                if ((h6 != null)) {
                    return h6();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Web.UI.ClientIDMode> d = ((FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ClientIDMode> h7 = this.ClientIDModeSetClientIDMode;
                if ((h7 != null)) {
                    h7(value);
                    return;
                }
                if (this.___callBase) {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected, read-only and recorded against Control. Without ContextGet or CallBase, the
        /// value is the behaviour's Result for get_Context.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.HttpContext> d = ((FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> h8 = this.ContextGet;
                if ((h8 != null)) {
                    return h8();
                }
                if (this.___callBase) {
                    return base.Context;
                }
                // The behaviour is asked for the accessor name get_Context, not the bare property
                // name.
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Read-only and recorded against Control. Unlike the paired properties, no holder is
        /// attached, so repeated reads return the same collection only if the delegate or the
        /// behaviour does.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.ControlCollection> d = ((FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> h9 = this.ControlsGet;
                if ((h9 != null)) {
                    return h9();
                }
                if (this.___callBase) {
                    return base.Controls;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Protected and void. With no handler and CallBase false, the behaviour's VoidResult for
        /// CreateChildControls decides the outcome, and the inherited child creation is skipped.
        /// </summary>
        protected override void CreateChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h10 = this.CreateChildControls01;
            if ((h10 != null)) {
                h10();
                return;
            }
            if (this.___callBase) {
                base.CreateChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Returns the handler's collection first. With CallBase true the inherited method builds
        /// the collection; otherwise the behaviour's Result for CreateControlCollection is
        /// returned.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> d = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> h11 = this.CreateControlCollection01;
            if ((h11 != null)) {
                return h11();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// The public parameterless DataBind. Its observer record carries no arguments, while the
        /// protected overload's record carries the raiseOnDataBinding flag, which is how an
        /// observer tells the two apart.
        /// </summary>
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h12 = this.DataBind01;
            if ((h12 != null)) {
                h12();
                return;
            }
            if (this.___callBase) {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "DataBind");
        }
        
        /// <summary>
        /// The delegate for the observer is created from this.DataBind as an Action&lt;bool&gt;,
        /// and that delegate type selects this overload rather than the parameterless one.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> d = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), d, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> h13 = this.DataBindBoolean;
            if ((h13 != null)) {
                h13(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected. With no handler and CallBase false, the inherited DataBindChildren never
        /// runs, so no children are bound through this instance.
        /// </summary>
        protected override void DataBindChildren() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h14 = this.DataBindChildren01;
            if ((h14 != null)) {
                h14();
                return;
            }
            if (this.___callBase) {
                base.DataBindChildren();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Dispose is intercepted like any other member. With no handler and CallBase false the
        /// inherited cleanup does not run, so a test that relies on disposal needs CallBase or
        /// Dispose01.
        /// </summary>
        public override void Dispose() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h15 = this.Dispose01;
            if ((h15 != null)) {
                h15();
                return;
            }
            if (this.___callBase) {
                base.Dispose();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "Dispose");
        }
        
        /// <summary>
        /// Recorded against ControlBase. Once AttachBackingFieldToEnableAjax has installed a
        /// holder, reads and writes go through it and the behaviour is no longer asked about this
        /// property.
        /// </summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<bool> h16 = this.EnableAjaxGet;
                if ((h16 != null)) {
                    return h16();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_EnableAjax");
            }
            // The setter attaches before recording, so the observer sees the set even on the
            // access that installs the holder.
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<bool> h17 = this.EnableAjaxSetBoolean;
                if ((h17 != null)) {
                    h17(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Recorded against Control, while EnableAjax is recorded against ControlBase. Observers
        /// that filter by declaring type see the two under different types.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<bool> h18 = this.EnableThemingGet;
                if ((h18 != null)) {
                    return h18();
                }
                if (this.___callBase) {
                    return base.EnableTheming;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<bool> h19 = this.EnableThemingSetBoolean;
                if ((h19 != null)) {
                    h19(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Read-only in this stub, with no setter and no holder, and recorded against ControlBase.
        /// </summary>
        public override bool EnableViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<bool> h20 = this.EnableViewStateGet;
                if ((h20 != null)) {
                    return h20();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Recorded against ControlBase. Example: with CallBase true and no delegates, the attach
        /// guard fails on CallBase, so both accessors go to the inherited Enabled.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<bool> h21 = this.EnabledGet;
                if ((h21 != null)) {
                    return h21();
                }
                if (this.___callBase) {
                    return base.Enabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_Enabled");
            }
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<bool> h22 = this.EnabledSetBoolean;
                if ((h22 != null)) {
                    h22(value);
                    return;
                }
                if (this.___callBase) {
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Protected. With no handler and CallBase false, the call reaches only the behaviour's
        /// VoidResult, so nothing in the stub itself creates children.
        /// </summary>
        protected override void EnsureChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h23 = this.EnsureChildControls01;
            if ((h23 != null)) {
                h23();
                return;
            }
            if (this.___callBase) {
                base.EnsureChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// The public overload. The observer gets a delegate bound to this overload together with
        /// the id. With no handler and CallBase false, the result is whatever the behaviour's
        /// Result for FindControl yields, and the stub never searches its Controls itself.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::System.Web.UI.Control> d = new FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), d, id);
            }
            FakesDelegates.Func<string, global::System.Web.UI.Control> h24 = this.FindControlString;
            if ((h24 != null)) {
                return h24(id);
            }
            if (this.___callBase) {
                return base.FindControl(id);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// The protected overload with a path offset. It shares the behaviour name FindControl with
        /// the public one, so a behaviour keyed only by name answers both the same way.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, int, global::System.Web.UI.Control> d = new FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), d, id, pathOffset);
            }
            FakesDelegates.Func<string, int, global::System.Web.UI.Control> h25 = this.FindControlStringInt32;
            if ((h25 != null)) {
                return h25(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Public and void. With no handler and CallBase false, the behaviour's VoidResult for
        /// Focus decides the outcome.
        /// </summary>
        public override void Focus() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h26 = this.Focus01;
            if ((h26 != null)) {
                h26();
                return;
            }
            if (this.___callBase) {
                base.Focus();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "Focus");
        }
        
        /// <summary>
        /// Protected. Returns the handler's dictionary, the inherited one when CallBase is true, or
        /// the behaviour's Result, with no check that the value is non-null.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Collections.IDictionary> d = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<global::System.Collections.IDictionary> h27 = this.GetDesignModeState01;
            if ((h27 != null)) {
                return h27();
            }
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Answers from HasControls01 when it is set, independently of ControlsGet. A test that
        /// sets only one of the two can get a HasControls answer that disagrees with the Controls
        /// collection.
        /// </summary>
        public override bool HasControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> d = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<bool> h28 = this.HasControls01;
            if ((h28 != null)) {
                return h28();
            }
            if (this.___callBase) {
                return base.HasControls();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Recorded against ControlBase and backed by a holder the same way as Enabled. The getter
        /// and the setter each attach first.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<bool> h29 = this.HiddenGet;
                if ((h29 != null)) {
                    return h29();
                }
                if (this.___callBase) {
                    return base.Hidden;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_Hidden");
            }
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<bool> h30 = this.HiddenSetBoolean;
                if ((h30 != null)) {
                    h30(value);
                    return;
                }
                if (this.___callBase) {
                    base.Hidden = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Recorded against ControlBase. TryGetValue is asked for a HideMode, so the behaviour must
        /// yield that enum type for a holder to be installed.
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::VallaVan.HideMode> d = ((FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<global::VallaVan.HideMode> h31 = this.HideModeGet;
                if ((h31 != null)) {
                    return h31();
                }
                if (this.___callBase) {
                    return base.HideMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::VallaVan.HideMode> d = ((FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<global::VallaVan.HideMode> h32 = this.HideModeSetHideMode;
                if ((h32 != null)) {
                    h32(value);
                    return;
                }
                if (this.___callBase) {
                    base.HideMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Recorded against ControlBase. Example: nothing set, CallBase false, and TryGetValue
        /// yields "t1". Reading ID returns "t1", setting ID to "t2" stores it in the holder, and
        /// the next read returns "t2".
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<string> h33 = this.IDGet;
                if ((h33 != null)) {
                    return h33();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_ID");
            }
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> d = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }
                FakesDelegates.Action<string> h34 = this.IDSetString;
                if ((h34 != null)) {
                    h34(value);
                    return;
                }
                if (this.___callBase) {
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_ID");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The getter returns the assigned behaviour, or the current shared one from StubBehaviors
        /// when none is assigned. Assigning null makes the stub follow the shared setting again.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Every override reads this once per call. Assigning null lets StubObservers decide again,
        /// so a shared observer can still record this instance.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only and recorded against ControlBase. No holder is attached, so each read asks the
        /// delegate, the base or the behaviour afresh.
        /// </summary>
        public override ListenerCollection Listeners {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ListenerCollection> d = ((FakesDelegates.Func<ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<ListenerCollection> h35 = this.ListenersGet;
                if ((h35 != null)) {
                    return h35();
                }
                if (this.___callBase) {
                    return base.Listeners;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Protected. The saved state is forwarded unchanged to the handler or the base. When
        /// neither is in play, the behaviour's VoidResult decides, and the state is not applied to
        /// the stub.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> d = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }
            FakesDelegates.Action<object> h36 = this.LoadControlStateObject;
            if ((h36 != null)) {
                h36(savedState);
                return;
            }
            if (this.___callBase) {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Follows the same path as LoadControlState but for view state; a test that also sets
        /// SaveViewState01 can check what the stub hands out and takes back.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> d = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }
            FakesDelegates.Action<object> h37 = this.LoadViewStateObject;
            if ((h37 != null)) {
                h37(savedState);
                return;
            }
            if (this.___callBase) {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read-only and recorded against Control. When UniqueIDGet or ClientIDGet is set, that
        /// delegate answers on its own, so a test that needs them to match a container must set
        /// them consistently.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Control> d = ((FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> h38 = this.NamingContainerGet;
                if ((h38 != null)) {
                    return h38();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Protected and returns bool. Source and args reach the handler in that order, and the
        /// observer records both.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.EventArgs, bool> d = new FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), d, source, args);
            }
            FakesDelegates.Func<object, global::System.EventArgs, bool> h39 = this.OnBubbleEventObjectEventArgs;
            if ((h39 != null)) {
                return h39(source, args);
            }
            if (this.___callBase) {
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Protected and recorded against Control with the EventArgs. The stub raises no event
        /// itself, so DataBinding subscribers run only if the handler or the inherited method
        /// raises it.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h40 = this.OnDataBindingEventArgs;
            if ((h40 != null)) {
                h40(e);
                return;
            }
            if (this.___callBase) {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Recorded against ControlBase, whereas OnLoad is recorded against Control. A handler in
        /// OnInitEventArgs replaces the inherited init step entirely.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h41 = this.OnInitEventArgs;
            if ((h41 != null)) {
                h41(e);
                return;
            }
            if (this.___callBase) {
                base.OnInit(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnInit");
        }
        
        /// <summary>
        /// Protected. The EventArgs goes unchanged to OnLoadEventArgs or the base. When both are
        /// absent, the behaviour's VoidResult decides and no load work happens here.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h42 = this.OnLoadEventArgs;
            if ((h42 != null)) {
                h42(e);
                return;
            }
            if (this.___callBase) {
                base.OnLoad(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnLoad");
        }
        
        /// <summary>
        /// Recorded against ControlBase. With no handler and CallBase false, the inherited
        /// pre-render step does not happen for this instance.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h43 = this.OnPreRenderEventArgs;
            if ((h43 != null)) {
                h43(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreRender(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnPreRender");
        }
        
        /// <summary>
        /// OnTick is recorded against VallaVan.Timer, the only member here whose declaring type is
        /// the timer itself. A test that replaces OnTickEventArgs stops the base tick handling
        /// entirely for that instance.
        /// </summary>
        protected override void OnTick(global::System.EventArgs e) {
            // The observer receives a delegate bound to this OnTick override plus the same
            // EventArgs. Replaying a recorded tick therefore runs the stub dispatch again,
            // including OnTickEventArgs if it is still set.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnTick);
                observer.Enter(typeof(global::VallaVan.Timer), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h44 = this.OnTickEventArgs;
            if ((h44 != null)) {
                h44(e);
                return;
            }
            if (this.___callBase) {
                base.OnTick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnTick");
        }
        
        /// <summary>
        /// Protected and recorded against Control. Like OnLoad, the handler gets the EventArgs
        /// exactly as passed.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> d = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), d, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h45 = this.OnUnloadEventArgs;
            if ((h45 != null)) {
                h45(e);
                return;
            }
            if (this.___callBase) {
                base.OnUnload(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "OnUnload");
        }
        
        /// <summary>
        /// Recorded against Control. When the behaviour supplies a Page, a holder is attached, so a
        /// test can assign Page and read it back without writing either delegate.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Page> d = ((FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.Page> h46 = this.PageGet;
                if ((h46 != null)) {
                    return h46();
                }
                if (this.___callBase) {
                    return base.Page;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Web.UI.Page> d = ((FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<global::System.Web.UI.Page> h47 = this.PageSetPage;
                if ((h47 != null)) {
                    h47(value);
                    return;
                }
                if (this.___callBase) {
                    base.Page = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Read-only and recorded against Control. The stub keeps no link between Parent and any
        /// Controls collection it returns, so the test must set up each one.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Control> d = ((FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> h48 = this.ParentGet;
                if ((h48 != null)) {
                    return h48();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Read-only and recorded against ControlBase. With no handler and CallBase false, the
        /// string comes from the behaviour's Result for get_ProductVersion.
        /// </summary>
        public override string ProductVersion {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<string> h49 = this.ProductVersionGet;
                if ((h49 != null)) {
                    return h49();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// The protected counterpart of AddedControl. Only the removed control is recorded, because
        /// this override takes no index.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Control> d = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), d, control);
            }
            FakesDelegates.Action<global::System.Web.UI.Control> h50 = this.RemovedControlControl;
            if ((h50 != null)) {
                h50(control);
                return;
            }
            if (this.___callBase) {
                base.RemovedControl(control);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Protected. The HtmlTextWriter reaches RenderHtmlTextWriter unchanged, so a handler can
        /// write markup into it and a test can read the writer afterwards.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h51 = this.RenderHtmlTextWriter;
            if ((h51 != null)) {
                h51(writer);
                return;
            }
            if (this.___callBase) {
                base.Render(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "Render");
        }
        
        /// <summary>
        /// Protected and recorded against Control. A handler replaces child rendering entirely for
        /// this instance.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h52 = this.RenderChildrenHtmlTextWriter;
            if ((h52 != null)) {
                h52(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Public and recorded against ControlBase, unlike Render and RenderChildren, which are
        /// recorded against Control.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), d, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h53 = this.RenderControlHtmlTextWriter;
            if ((h53 != null)) {
                h53(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderControl(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "RenderControl");
        }
        
        /// <summary>
        /// Recorded against Control and backed by a Version holder when
        /// AttachBackingFieldToRenderingCompatibility succeeds. Once the holder is installed,
        /// writes replace the Version that later reads return.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Version> d = ((FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Version> h54 = this.RenderingCompatibilityGet;
                if ((h54 != null)) {
                    return h54();
                }
                if (this.___callBase) {
                    return base.RenderingCompatibility;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Version> d = ((FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<global::System.Version> h55 = this.RenderingCompatibilitySetVersion;
                if ((h55 != null)) {
                    h55(value);
                    return;
                }
                if (this.___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Protected. Returns the handler's ControlAdapter, the inherited one with CallBase, or the
        /// behaviour's Result for ResolveAdapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> d = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> h56 = this.ResolveAdapter01;
            if ((h56 != null)) {
                return h56();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Protected. The object produced, possibly null, goes back to the caller as it is.
        /// </summary>
        protected override object SaveControlState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<object> h57 = this.SaveControlState01;
            if ((h57 != null)) {
                return h57();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Protected. Returns whatever SaveViewState01, the base or the behaviour yields, and its
        /// observer record carries no arguments.
        /// </summary>
        protected override object SaveViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Func<object> h58 = this.SaveViewState01;
            if ((h58 != null)) {
                return h58();
            }
            if (this.___callBase) {
                return base.SaveViewState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTimer, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// The protected counterpart of GetDesignModeState. The dictionary is forwarded without
        /// inspection and the stub keeps no reference to it, so a later GetDesignModeState returns
        /// it only if the handlers link the two.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IDictionary> d = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), d, data);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> h59 = this.SetDesignModeStateIDictionary;
            if ((h59 != null)) {
                h59(data);
                return;
            }
            if (this.___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Recorded against Control and backed by a string holder when the behaviour supplies one.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<string> h60 = this.SkinIDGet;
                if ((h60 != null)) {
                    return h60();
                }
                if (this.___callBase) {
                    return base.SkinID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_SkinID");
            }
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> d = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<string> h61 = this.SkinIDSetString;
                if ((h61 != null)) {
                    h61(value);
                    return;
                }
                if (this.___callBase) {
                    base.SkinID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Read-only and recorded against Control. No holder is attached, so each read is answered
        /// afresh.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<string> h62 = this.TemplateSourceDirectoryGet;
                if ((h62 != null)) {
                    return h62();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Protected and void. With no handler and CallBase false, the behaviour's VoidResult
        /// decides, and view state tracking is not started here.
        /// </summary>
        protected override void TrackViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action d = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), d);
            }
            FakesDelegates.Action h63 = this.TrackViewState01;
            if ((h63 != null)) {
                h63();
                return;
            }
            if (this.___callBase) {
                base.TrackViewState();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Read-only and recorded against Control. When UniqueIDGet is set, it answers
        /// independently of ID and NamingContainer.
        /// </summary>
        public override string UniqueID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<string> h64 = this.UniqueIDGet;
                if ((h64 != null)) {
                    return h64();
                }
                if (this.___callBase) {
                    return base.UniqueID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Recorded against Control and backed by a holder when
        /// AttachBackingFieldToValidateRequestMode succeeds.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> d = ((FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> h65 = this.ValidateRequestModeGet;
                if ((h65 != null)) {
                    return h65();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> d = ((FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> h66 = this.ValidateRequestModeSetValidateRequestMode;
                if ((h66 != null)) {
                    h66(value);
                    return;
                }
                if (this.___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Protected and read-only. Without ViewStateGet or CallBase, the StateBag comes from the
        /// behaviour's Result for get_ViewState; nothing here creates one.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.StateBag> d = ((FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.StateBag> h67 = this.ViewStateGet;
                if ((h67 != null)) {
                    return h67();
                }
                if (this.___callBase) {
                    return base.ViewState;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected, read-only and recorded against Control. With neither a handler nor CallBase,
        /// the bool comes from the behaviour.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<bool> h68 = this.ViewStateIgnoresCaseGet;
                if ((h68 != null)) {
                    return h68();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Recorded against Control. The getter and the setter both call
        /// AttachBackingFieldToViewStateMode first.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.ViewStateMode> d = ((FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d);
                }
                FakesDelegates.Func<global::System.Web.UI.ViewStateMode> h69 = this.ViewStateModeGet;
                if ((h69 != null)) {
                    return h69();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Web.UI.ViewStateMode> d = ((FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), d, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ViewStateMode> h70 = this.ViewStateModeSetViewStateMode;
                if ((h70 != null)) {
                    h70(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubTimer>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Read-only in this stub and recorded against ControlBase. No attach step runs, so each
        /// read is answered by VisibleGet, the base or the behaviour.
        /// </summary>
        public override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), d);
                }
                FakesDelegates.Func<bool> h71 = this.VisibleGet;
                if ((h71 != null)) {
                    return h71();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubTimer, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Lets tests stand in a BaseField whose virtual members can be watched, replaced, passed through
 * to the real class, or answered by a configurable behavior. Every override runs the same chain.
 * First it reports the call to the instance observer, if one is present. Then it runs the matching
 * public delegate field if that is set, else calls the base member when CallBase is true, else
 * asks InstanceBehavior for a result under the member's name. For read-write properties, an
 * AttachBackingFieldTo method runs first on each get and set and may, once, fill both accessor
 * delegates from a StubValueHolder seeded by the behavior. Each override reads the fields afresh
 * on every call, so any assignment takes effect from the next call.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.BaseField</summary>
    [StubClass(typeof(BaseField))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BaseField")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubBaseField : BaseField, IStub<BaseField>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructor
        /// <summary>
        /// Leaves all setup to the caller: every delegate field starts null, CallBase starts false,
        /// and no behavior or observer is stored. Until something is assigned, each overridden
        /// member therefore falls through to whatever InstanceBehavior resolves to. By C# rules the
        /// BaseField constructor has already finished before this body runs.
        /// </summary>
        public StubBaseField()
        {
            this.InitializeStub();
        }
        #endregion

        #region Stub fields
        /// <summary>
        /// When set, AddParsedSubObject passes the parsed object here and returns at once, so
        /// neither base.AddParsedSubObject nor the behavior sees that call; the observer, if any,
        /// has already been told.
        /// </summary>
        public FakesDelegates.Action<System.Object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the added child and its index unchanged. Once set, it is tried before CallBase,
        /// so child additions can be intercepted even while other members run the real BaseField
        /// code.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, System.Int32> AddedControlControlInt32;
        /// <summary>
        /// Takes the Page passed to ApplyStyleSheetSkin, null included; setting it replaces the
        /// whole base skin step for this instance.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// First source the Attributes getter consults. Besides direct assignment,
        /// AttachBackingFieldToAttributes may fill it, paired with AttributesSetJObject, with a
        /// getter that reads a value holder.
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Assigning this setter alone, with AttributesGet left null, makes the attachment test
        /// fail from then on. Reads then go to CallBase or the behavior, while writes land here.
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID has only a getter in this stub and no attachment step, so this field is filled
        /// only by direct assignment.
        /// </summary>
        public FakesDelegates.Func<System.String> ClientIDGet;
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Filled together with ClientIDModeGet when the attachment conditions hold; assigning
        /// either one by hand beforehand prevents that.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Supplies the value of the protected Context property. With it null and CallBase false,
        /// the HttpContext comes from the behavior under the name "get_Context".
        /// </summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Supplies the Controls collection. Controls has no setter and no attachment, so the
        /// collection returned is whatever this delegate, the base property or the behavior produce
        /// on each read.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Replaces CreateChildControls. EnsureChildControls has its own field, so replacing one
        /// does not change how the other is routed.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Its return value becomes CreateControlCollection's result directly, with no check, so a
        /// delegate returning null makes the method return null.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Covers only the public parameterless DataBind; the protected DataBind(bool) overload
        /// uses DataBindBoolean.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>
        /// Receives the raiseOnDataBinding flag unchanged. Both DataBind overloads report the name
        /// "DataBind" when they fall through to the behavior, so only these two fields tell them
        /// apart.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DataBindBoolean;
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// When set, Dispose runs only this delegate, so base.Dispose is skipped for that call even
        /// if CallBase is true.
        /// </summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>
        /// Getter side of EnableAjax. Like every read-write property's getter field here, the
        /// attachment step can fill it with a holder-backed getter when it and its setter are both
        /// null.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnableAjaxGet;
        public FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean;
        public FakesDelegates.Func<System.Boolean> EnableColumnHideGet;
        public FakesDelegates.Action<System.Boolean> EnableColumnHideSetBoolean;
        public FakesDelegates.Func<System.Boolean> EnableHeaderMenuGet;
        public FakesDelegates.Action<System.Boolean> EnableHeaderMenuSetBoolean;
        /// <summary>
        /// Typed as a nullable bool, so the value this returns, the seeded holder and the
        /// behavior's answer can all be null as a third state beside true and false.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.Boolean>> EnableLockGet;
        public FakesDelegates.Action<System.Nullable<System.Boolean>> EnableLockSetNullableOfBoolean;
        public FakesDelegates.Func<System.Boolean> EnableResizeGet;
        public FakesDelegates.Action<System.Boolean> EnableResizeSetBoolean;
        public FakesDelegates.Func<System.Boolean> EnableThemingGet;
        public FakesDelegates.Action<System.Boolean> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState is read-only in this stub, so this getter is never filled automatically,
        /// and reads without it go to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnableViewStateGet;
        public FakesDelegates.Func<System.Boolean> EnabledGet;
        public FakesDelegates.Action<System.Boolean> EnabledSetBoolean;
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Handles the public one-argument FindControl; the protected overload with a path offset
        /// is routed through FindControlStringInt32 instead.
        /// </summary>
        public FakesDelegates.Func<System.String, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Receives both the id and the path offset, so the same id can get different answers
        /// depending on the offset it is searched from.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Int32, global::System.Web.UI.Control> FindControlStringInt32;
        public FakesDelegates.Action Focus01;
        public FakesDelegates.Func<System.String> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Whatever dictionary it returns is handed back from GetDesignModeState unchanged, null
        /// included.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public FakesDelegates.Func<System.String> GetEnabledPropertyChangedScript01;
        public FakesDelegates.Func<System.String> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Its bool becomes the result of HasControls. It is routed apart from Controls, so nothing
        /// forces the two answers to agree.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> HasControls01;
        public FakesDelegates.Func<System.Boolean> HiddenGet;
        public FakesDelegates.Action<System.Boolean> HiddenSetBoolean;
        /// <summary>
        /// Returns the HideMode enum; an attached holder may fill it when HideModeSetHideMode is
        /// also null.
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Getter for ID. When an attached holder fills it, ID reads whatever string was last set,
        /// starting from the behavior's seeded value.
        /// </summary>
        public FakesDelegates.Func<System.String> IDGet;
        public FakesDelegates.Action<System.String> IDSetString;
        /// <summary>
        /// Supplies the ListenerCollection for the read-only Listeners property; no attachment ever
        /// fills it.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        public FakesDelegates.Action<System.Object> LoadControlStateObject;
        public FakesDelegates.Action<System.Object> LoadViewStateObject;
        public FakesDelegates.Func<System.Boolean> LockedGet;
        public FakesDelegates.Action<System.Boolean> LockedSetBoolean;
        /// <summary>
        /// Returns a Unit for MaxWidth. MaxWidth and MinWidth have separate delegate pairs and,
        /// when attached, separate holders.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet;
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        public FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet;
        public FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public FakesDelegates.Action OnAjaxPreRender01;
        public FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Its bool return becomes OnBubbleEvent's result, so this delegate alone decides what the
        /// bubbling caller is told.
        /// </summary>
        public FakesDelegates.Func<global::System.Object, global::System.EventArgs, System.Boolean> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Receives the EventArgs given to OnDataBinding; with it set, base.OnDataBinding does not
        /// run for that call.
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public FakesDelegates.Action OnFirstPreRender01;
        public FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Replaces OnInit with the incoming EventArgs. The observer still records OnInit as a
        /// ControlBase member when this runs.
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Getter half of Page; PageGet and PageSetPage are filled by the attachment together or
        /// not at all.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Supplies Parent. The property is read-only here, so the control returned is whatever
        /// this produces on each read.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Supplies the ProductVersion string for the read-only override.
        /// </summary>
        public FakesDelegates.Func<System.String> ProductVersionGet;
        /// <summary>
        /// Receives the control being removed; like every other delegate field, it is tried before
        /// CallBase.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Replaces the public RenderControl. Render and RenderChildren have their own fields, so
        /// replacing RenderControl does not change how direct calls to those are routed.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Replaces the protected Render; when set, only this delegate handles Render calls, even
        /// with CallBase true.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Returns a Version. Version is a reference type, so an attached holder starts from null
        /// when the behavior seeds null.
        /// </summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Its object becomes SaveControlState's result, whatever shape it has;
        /// LoadControlStateObject is a separate field and is not tied to it.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> SaveControlState01;
        /// <summary>
        /// Same for SaveViewState. Nothing links it to LoadViewStateObject, so a save and load
        /// through both match only if they are set up to.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> SaveViewState01;
        /// <summary>
        /// Receives the design-mode dictionary passed to SetDesignModeState; GetDesignModeState
        /// uses a different field.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public FakesDelegates.Func<System.String> SkinIDGet;
        public FakesDelegates.Action<System.String> SkinIDSetString;
        /// <summary>
        /// Supplies TemplateSourceDirectory; the property is read-only and never attached.
        /// </summary>
        public FakesDelegates.Func<System.String> TemplateSourceDirectoryGet;
        public FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Supplies UniqueID, separate from ClientID's delegate, so the two identifiers can be
        /// given unrelated values.
        /// </summary>
        public FakesDelegates.Func<System.String> UniqueIDGet;
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the protected ViewState bag. With it null and CallBase false, the behavior
        /// provides the StateBag under "get_ViewState".
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        public FakesDelegates.Func<System.Boolean> ViewStateIgnoresCaseGet;
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Supplies Visible; the override has only a getter, so this field is set only by direct
        /// assignment.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet;
        /// <summary>
        /// Backing store for CallBase. Every override checks it only after the delegate field, and
        /// every attachment method requires it to be false. Turning it on before first access
        /// therefore keeps holders from ever being attached.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is set. The overrides never read it
        /// directly; they go through the InstanceBehavior property, so
        /// StubBehaviors.GetValueOrCurrent resolves it first.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. It is likewise read only through InstanceObserver, whose result
        /// each override checks for null before recording a call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Stub implementation for protected methods

        /// <summary>
        /// Protected hook reached when parsed content is added. It runs the chain every override
        /// here repeats: record the call, then use the first available source among the delegate
        /// field, the base method when CallBase is set, and the instance behavior. The observer is
        /// told the member belongs to System.Web.UI.Control.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The explicit interface cast reaches the public InstanceObserver property, which
            // implements the interface member. Reading it once keeps the null test and the Enter
            // call on the same observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to this very override is built only when an observer exists, so
                // unobserved calls skip building it; the observer receives it together with obj.
                FakesDelegates.Action<System.Object> hcb1e73f4ec83b02db84d099c40e20e47 = new FakesDelegates.Action<System.Object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), hcb1e73f4ec83b02db84d099c40e20e47, obj);
            }
            // Copying the field to a local before the test means the delegate invoked is exactly
            // the one found non-null, even if the field is reassigned between the test and the
            // call.
            FakesDelegates.Action<System.Object> hf471799390b1b68b48515f5c72de4fca = this.AddParsedSubObjectObject;
            if (hf471799390b1b68b48515f5c72de4fca != null)
            {
                hf471799390b1b68b48515f5c72de4fca(obj);
                return;
            }
            // Reached only with no delegate set. If CallBase is also false, the last statement
            // hands the call to InstanceBehavior.VoidResult under the name "AddParsedSubObject",
            // and the behavior decides what that means.
            if (this.___callBase)
            {
                // The return right after keeps the behavior from also being consulted, so each
                // call goes to exactly one of the three sources.
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Notification for a child added to the control collection. The control and its index pass
        /// unchanged to the observer and then to AddedControlControlInt32 or base.AddedControl.
        /// Example: adding a child at index 2 with CallBase true and no delegate runs
        /// base.AddedControl(child, 2) once and skips the behavior.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Control, System.Int32> hd96fe7ada5af47ad147cc700ac42bcdd = new FakesDelegates.Action<global::System.Web.UI.Control, System.Int32>(this.AddedControl);
                // Both arguments go to the observer in declaration order, after the delegate that
                // identifies this override.
                observer.Enter(typeof(global::System.Web.UI.Control), hd96fe7ada5af47ad147cc700ac42bcdd, control, index);
            }
            FakesDelegates.Action<global::System.Web.UI.Control, System.Int32> hd593acef8ce0004f0f549183bd5b6864 = this.AddedControlControlInt32;
            if (hd593acef8ce0004f0f549183bd5b6864 != null)
            {
                hd593acef8ce0004f0f549183bd5b6864(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "AddedControl");
        }

        /// <summary>
        /// Public, unlike the two hooks above, but routed the same way. The page argument, null
        /// included, reaches whichever source handles it unchanged, and the observer records it as
        /// a Control member.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Page> hb418538f2a1fa22ea238a788192eac57 = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), hb418538f2a1fa22ea238a788192eac57, page);
            }
            FakesDelegates.Action<global::System.Web.UI.Page> h1e8e379b1a4a93746f6e579fab577c62 = this.ApplyStyleSheetSkinPage;
            if (h1e8e379b1a4a93746f6e579fab577c62 != null)
            {
                h1e8e379b1a4a93746f6e579fab577c62(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "ApplyStyleSheetSkin");
        }    
        #endregion

        #region Backing field attachment
        /// <summary>
        /// Gives Attributes a stored value on demand. Only when both Attributes delegates are null,
        /// CallBase is false and the behavior's TryGetValue yields a JObject does it build a holder
        /// and point both delegates at it. Once attached, the delegates are non-null, so later
        /// calls fail the first test. The same holder then keeps serving reads and writes unless
        /// the fields are overwritten.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Fetched up front but used last; the && chain short-circuits, so TryGetValue is not
            // called when a delegate exists or CallBase is true.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // Example: only AttributesGet has been assigned. The first clause is false, nothing is
            // attached and AttributesSetJObject stays null, so sets fall to CallBase or the
            // behavior while gets use the assigned delegate.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
            {
                // Getter and setter both come from this one holder, built from the behavior's
                // value, so the two delegates work on the same stored JObject.
                StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule for the ClientIDMode enum. When TryGetValue reports false, both delegates stay
        /// null, so the check runs again on every later get or set, and each of those calls reaches
        /// the behavior instead.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Example: no delegates, CallBase false, and TryGetValue yields true with the value false.
        /// A holder seeded with false then backs both EnableAjax delegates, so the first read
        /// returns false, and after a set of true the next read returns true.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// TryGetValue receives only the stub and the bool type, with no property name. Every bool
        /// attachment in this class therefore asks the behavior the same question and starts from
        /// the same answer.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnableColumnHideGet == null && this.EnableColumnHideSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableColumnHideGet = holder.GetGetter();
                this.EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Each call builds its own holder, so EnableHeaderMenu and the other bool properties,
        /// though seeded alike, keep separate values afterwards. Setting EnableHeaderMenu to true
        /// leaves EnableColumnHide as it was.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnableHeaderMenuGet == null && this.EnableHeaderMenuSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableHeaderMenuGet = holder.GetGetter();
                this.EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Asks for a bool? rather than a bool, so the seed comes from a different query than the
        /// plain bool properties, and a seeded null is stored like any other value.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Nullable<System.Boolean> value;
            if (this.EnableLockGet == null && this.EnableLockSetNullableOfBoolean == null && !this.___callBase && behavior.TryGetValue<System.Nullable<System.Boolean>>(this, out value))
            {
                StubValueHolder<System.Nullable<System.Boolean>> holder = new StubValueHolder<System.Nullable<System.Boolean>>(value);
                this.EnableLockGet = holder.GetGetter();
                this.EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Called from both accessors of EnableResize. Whichever runs first on a fresh stub
        /// performs the attachment, and the other then finds the delegates set.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnableResizeGet == null && this.EnableResizeSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableResizeGet = holder.GetGetter();
                this.EnableResizeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// The setter calls this too, so a first-ever set of EnableTheming creates the holder
        /// before the setter delegate is looked up. That very set is written into the holder
        /// instead of reaching the behavior.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Enabled uses the same bool query as the other bool properties; its holder is independent
        /// of Hidden's and Locked's.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Hidden is attached only when HiddenGet and HiddenSetBoolean are both null; assigning
        /// either one by hand rules out attachment for this property.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds HideMode from the behavior's answer for that enum type; the enum query is separate
        /// from the bool and string ones.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
            {
                StubValueHolder<global::VallaVan.HideMode> holder = new StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Uses the string query it shares with SkinID, so both properties are seeded from the same
        /// TryGetValue&lt;string&gt; answer and then hold separate values. A seeded null means ID
        /// reads null until set.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.String value;
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<System.String>(this, out value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern as the other bool properties, for Locked. If CallBase was turned on before
        /// the first access, Locked is never given a holder.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            if (this.LockedGet == null && this.LockedSetBoolean == null && !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out value))
            {
                StubValueHolder<System.Boolean> holder = new StubValueHolder<System.Boolean>(value);
                this.LockedGet = holder.GetGetter();
                this.LockedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Asks for a Unit, the struct both width properties use; MaxWidth gets its own holder even
        /// when MinWidth was seeded from the same answer.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit value;
            if (this.MaxWidthGet == null && this.MaxWidthSetUnit == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.WebControls.Unit>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.WebControls.Unit> holder = new StubValueHolder<global::System.Web.UI.WebControls.Unit>(value);
                this.MaxWidthGet = holder.GetGetter();
                this.MaxWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Mirror of the MaxWidth attachment. Because the holders differ, writing MinWidth through
        /// an attached setter does not alter MaxWidth.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit value;
            if (this.MinWidthGet == null && this.MinWidthSetUnit == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.WebControls.Unit>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.WebControls.Unit> holder = new StubValueHolder<global::System.Web.UI.WebControls.Unit>(value);
                this.MinWidthGet = holder.GetGetter();
                this.MinWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stores a Page reference. Once attached, the Page getter returns that object and
        /// base.Page is not read, even if CallBase is set to true later, because the delegate is
        /// tried first.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.Page> holder = new StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stores a Version reference seeded by the behavior. Like the other attachments, it
        /// happens at most once while the delegates stay assigned.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Version value;
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<global::System.Version>(this, out value))
            {
                StubValueHolder<global::System.Version> holder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// String-typed like ID and seeded from the same kind of query, but with its own holder.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.String value;
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<System.String>(this, out value))
            {
                StubValueHolder<System.String> holder = new StubValueHolder<System.String>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Seeds ValidateRequestMode from the behavior's answer for that enum type, then serves
        /// reads and writes from the holder.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule for ViewStateMode. None of the read-only properties in this class has an
        /// attachment method, so they never gain a stored value this way.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))
            {
                StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        #endregion

        #region Stub implementation for properties
        /// <summary>
        /// Property backed by a JObject. Both accessors record the access against GridColumn, run
        /// the attachment first, and then try the delegate, base and behavior in that order.
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching before reading AttributesGet means a holder created on this very call
                // is used at once, so the first read already returns the seeded JObject instead of
                // asking the behavior.
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The delegate that BindProperty returns is cast to the getter's Func type and
                    // handed to the observer, as methods hand over a delegate to themselves. The
                    // true argument here and false in the setter is the only difference between
                    // the two calls.
                    var h1a6e5a0a9f38a45b346555ee3b7707c5 = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(object)StubRuntime.BindProperty(
                                                                                                                            typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>),
                                                                                                                            this,
                                                                                                                            typeof(GridColumn),
                                                                                                                            "Attributes",
                                                                                                                            true,
                                                                                                                            typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(GridColumn), h1a6e5a0a9f38a45b346555ee3b7707c5);
                }
                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> hd71f381199054d29a5d73ed1def7ec19 = this.AttributesGet;
                if (hd71f381199054d29a5d73ed1def7ec19 != null)
                    return hd71f381199054d29a5d73ed1def7ec19();
                // With no delegate and CallBase off, the behavior answers under the accessor name
                // "get_Attributes"; setters use the "set_" form of the same name.
                if (this.___callBase)
                    return base.Attributes;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The observer sees the incoming value before any handler runs, so the set is recorded
            // even if the setter delegate then throws.
            set
            {
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h8d39cc19152defb25a2c037eb3a9d995 = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(object)StubRuntime.BindProperty(
                                                                                                                               typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>),
                                                                                                                               this,
                                                                                                                               typeof(GridColumn),
                                                                                                                               "Attributes",
                                                                                                                               false,
                                                                                                                               typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(GridColumn), h8d39cc19152defb25a2c037eb3a9d995, value);
                }
                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> h60f882dbf0c305db7b0f3d522be6d1b8 = this.AttributesSetJObject;
                if (h60f882dbf0c305db7b0f3d522be6d1b8 != null)
                {
                    h60f882dbf0c305db7b0f3d522be6d1b8(value);
                    return;
                }
                // With CallBase on, the value goes to the BaseField setter. In that state the
                // attachment above never applies, because it requires CallBase to be false.
                if (this.___callBase)
                {
                    base.Attributes = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_Attributes");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether the base members are called when no stub delegate is set.</summary>
        public bool CallBase
        {
            // Reads the flag directly. Unlike the overrides, neither accessor here notifies the
            // observer, so reading or toggling CallBase is never recorded as a call.
            get
            {
                return this.___callBase;
            }
            // Turning CallBase on after a holder was attached does not detach it. The delegate
            // field is still tried before CallBase, so the holder keeps answering until the
            // delegates are cleared.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Outputs the HTML element's, Id attribute</summary>
        public override string ClientID
        {
            // Read-only, with no attachment step. Every read goes to the delegate, then to base
            // when CallBase is set, then to the behavior's "get_ClientID" answer; the observer
            // records it as a ControlBase member.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h374c5bb1b95872e7db6650acbc7bf097 = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                           typeof(FakesDelegates.Func<System.String>),
                                                                                                           this,
                                                                                                           typeof(ControlBase),
                                                                                                           "ClientID",
                                                                                                           true,
                                                                                                           typeof(System.String));
                    observer.Enter(typeof(ControlBase), h374c5bb1b95872e7db6650acbc7bf097);
                }
                FakesDelegates.Func<System.String> hfd1c6fd9fe062cd35f5266b1e70bad44 = this.ClientIDGet;
                if (hfd1c6fd9fe062cd35f5266b1e70bad44 != null)
                    return hfd1c6fd9fe062cd35f5266b1e70bad44();
                if (this.___callBase)
                    return base.ClientID;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// Gets or sets a value that specifies how the ClientID property value is generated.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // Enum property recorded as a System.Web.UI.Control member; the attachment can give it
            // a held value that persists across gets and sets.
            get
            {
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h7816c04d0f6f2c2135bca32d30d7d0f3 = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "ClientIDMode",
                                                                                                                  true,
                                                                                                                  typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), h7816c04d0f6f2c2135bca32d30d7d0f3);
                }
                FakesDelegates.Func<global::System.Web.UI.ClientIDMode> hf25a0d0c9f9606a78f3622dca920f78d = this.ClientIDModeGet;
                if (hf25a0d0c9f9606a78f3622dca920f78d != null)
                    return hf25a0d0c9f9606a78f3622dca920f78d();
                if (this.___callBase)
                    return base.ClientIDMode;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // On a fresh stub with no delegates and CallBase off, a set first tries to attach. If
            // that succeeds, the value goes into the holder; otherwise VoidResult receives
            // "set_ClientIDMode".
            set
            {
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h42d37d466c698fd76080824dad6cf883 = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(object)StubRuntime.BindProperty(
                                                                                                                     typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>),
                                                                                                                     this,
                                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                                     "ClientIDMode",
                                                                                                                     false,
                                                                                                                     typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), h42d37d466c698fd76080824dad6cf883, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ClientIDMode> hc18711705640ba08349501678be72af9 = this.ClientIDModeSetClientIDMode;
                if (hc18711705640ba08349501678be72af9 != null)
                {
                    hc18711705640ba08349501678be72af9(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_ClientIDMode");
                }
            }
        }

        /// <summary>Gets the HttpContext for the current request.</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Protected and read-only, so only BaseField code or subclasses read it through this
            // stub. With no attachment, the HttpContext comes from ContextGet, then base.Context,
            // then the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h8edc3bbac8414902dd0abfa9667289ff = (FakesDelegates.Func<global::System.Web.HttpContext>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Func<global::System.Web.HttpContext>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "Context",
                                                                                                                  true,
                                                                                                                  typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), h8edc3bbac8414902dd0abfa9667289ff);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> h896667d31aa6aad8ec18e04376623052 = this.ContextGet;
                if (h896667d31aa6aad8ec18e04376623052 != null)
                    return h896667d31aa6aad8ec18e04376623052();
                if (this.___callBase)
                    return base.Context;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Gets a ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Read-only collection, and the chain runs on every read. A delegate that returns a
            // new collection each time makes successive reads return different objects.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hd83b140a2479fec514a153b2c5fe5101 = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(object)StubRuntime.BindProperty(
                                                                                                                     typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>),
                                                                                                                     this,
                                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                                     "Controls",
                                                                                                                     true,
                                                                                                                     typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), hd83b140a2479fec514a153b2c5fe5101);
                }
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> h2f042976da819b3c601c6c0baeda260f = this.ControlsGet;
                if (h2f042976da819b3c601c6c0baeda260f != null)
                    return h2f042976da819b3c601c6c0baeda260f();
                if (this.___callBase)
                    return base.Controls;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Void hook with no argument. The observer receives only the bound delegate, and with no
        /// delegate and CallBase off, the behavior is told "CreateChildControls".
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action h968cba66c70d5bc03b89d7535a634783 = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), h968cba66c70d5bc03b89d7535a634783);
            }
            FakesDelegates.Action h1d27ddeae8218a0f293c99e809eeb031 = this.CreateChildControls01;
            if (h1d27ddeae8218a0f293c99e809eeb031 != null)
            {
                h1d27ddeae8218a0f293c99e809eeb031();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "CreateChildControls");
        }

        /// <summary>
        /// Value-returning form of the chain: each source's result is returned unchanged, so a
        /// delegate or behavior returning null makes the method return null.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> h6b623480e7d8283e769b9707886e59b2 = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), h6b623480e7d8283e769b9707886e59b2);
            }
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> h267fa8233f4d93841380b71b4cfdcacc = this.CreateControlCollection01;
            if (h267fa8233f4d93841380b71b4cfdcacc != null)
                return h267fa8233f4d93841380b71b4cfdcacc();
            if (this.___callBase)
                return base.CreateControlCollection();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Public parameterless DataBind. A replacing delegate stops base.DataBind from running, so
        /// whatever the base method would have done does not happen for that call.
        /// </summary>
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action h448c7a2c5e4e5a354bef8dcc4deff9c8 = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), h448c7a2c5e4e5a354bef8dcc4deff9c8);
            }
            FakesDelegates.Action hc2a05e9cf922b5eadd8868340b8b61bf = this.DataBind01;
            if (hc2a05e9cf922b5eadd8868340b8b61bf != null)
            {
                hc2a05e9cf922b5eadd8868340b8b61bf();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "DataBind");
        }

        /// <summary>
        /// Protected overload taking raiseOnDataBinding; the flag passes unchanged to the observer,
        /// the delegate or the base method. Its behavior name is "DataBind", the same as the public
        /// overload's.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound delegate targets the bool overload because its type is Action<bool>,
                // which is how C# picks between the two DataBind methods here.
                FakesDelegates.Action<System.Boolean> h9dd61a9d72e2a98c30d63aafde914c69 = new FakesDelegates.Action<System.Boolean>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), h9dd61a9d72e2a98c30d63aafde914c69, raiseOnDataBinding);
            }
            FakesDelegates.Action<System.Boolean> ha292c05caa8a2ae379c6d9540fa550f2 = this.DataBindBoolean;
            if (ha292c05caa8a2ae379c6d9540fa550f2 != null)
            {
                ha292c05caa8a2ae379c6d9540fa550f2(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "DataBind");
        }

        /// <summary>
        /// Separate from DataBind, so replacing DataBind01 alone does not change how a direct
        /// DataBindChildren call is routed.
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action hbfc97472ce002385579c9527fa70c679 = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), hbfc97472ce002385579c9527fa70c679);
            }
            FakesDelegates.Action hc48669f36a7e84094351b30652fba17d = this.DataBindChildren01;
            if (hc48669f36a7e84094351b30652fba17d != null)
            {
                hc48669f36a7e84094351b30652fba17d();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "DataBindChildren");
        }

        /// <summary>
        /// With a delegate set, or with CallBase off, base.Dispose does not run for that call. Only
        /// CallBase true with no delegate lets the BaseField disposal happen.
        /// </summary>
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action hc9ff35a33cff5b7ec980247a9c8415e1 = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), hc9ff35a33cff5b7ec980247a9c8415e1);
            }
            FakesDelegates.Action h4b5b04b24fa9595821aa205e2f88bf31 = this.Dispose01;
            if (h4b5b04b24fa9595821aa205e2f88bf31 != null)
            {
                h4b5b04b24fa9595821aa205e2f88bf31();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "Dispose");
        }

        /// <summary>
        /// Bool property recorded against ControlBase. On a fresh stub, the first access tries
        /// AttachBackingFieldToEnableAjax before anything else.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h6537ef16389e734a6d40052fa11ba354 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "EnableAjax",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), h6537ef16389e734a6d40052fa11ba354);
                }
                FakesDelegates.Func<System.Boolean> hda2c8dac799206c77be2ff0ec69495cf = this.EnableAjaxGet;
                if (hda2c8dac799206c77be2ff0ec69495cf != null)
                    return hda2c8dac799206c77be2ff0ec69495cf();
                if (this.___callBase)
                    return base.EnableAjax;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableAjax");
            }
            // Setter path: attach, record the value, then the setter delegate, base setter or
            // VoidResult with "set_EnableAjax". Example: with an attached holder, setting true
            // stores true and the next get returns true.
            set
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hfb7cb16183504e34f0546fe473320194 = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(ControlBase),
                                                                                                              "EnableAjax",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), hfb7cb16183504e34f0546fe473320194, value);
                }
                FakesDelegates.Action<System.Boolean> hefd18dd31dfab0cbf2f2fca52af17766 = this.EnableAjaxSetBoolean;
                if (hefd18dd31dfab0cbf2f2fca52af17766 != null)
                {
                    hefd18dd31dfab0cbf2f2fca52af17766(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableAjax");
                }
            }
        }

        /// <summary>
        /// Recorded against GridColumn, as are Attributes, EnableHeaderMenu, EnableLock,
        /// EnableResize, Locked, MaxWidth and MinWidth.
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                AttachBackingFieldToEnableColumnHide();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h81d19b6b57c016337ad9e9d63af1b802 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(GridColumn),
                                                                                                            "EnableColumnHide",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), h81d19b6b57c016337ad9e9d63af1b802);
                }
                FakesDelegates.Func<System.Boolean> h67358c6dca9394537261f5cedfae964d = this.EnableColumnHideGet;
                if (h67358c6dca9394537261f5cedfae964d != null)
                    return h67358c6dca9394537261f5cedfae964d();
                if (this.___callBase)
                    return base.EnableColumnHide;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableColumnHide");
            }
            // A set with no delegate, CallBase off and a failed attachment ends in VoidResult with
            // "set_EnableColumnHide". The value is then not stored anywhere in the stub.
            set
            {
                AttachBackingFieldToEnableColumnHide();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hbf71eab42a14419dfb65b6aa0f18422b = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(GridColumn),
                                                                                                              "EnableColumnHide",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), hbf71eab42a14419dfb65b6aa0f18422b, value);
                }
                FakesDelegates.Action<System.Boolean> h1e9c3187983fef57ca58499f2c28ec7c = this.EnableColumnHideSetBoolean;
                if (h1e9c3187983fef57ca58499f2c28ec7c != null)
                {
                    h1e9c3187983fef57ca58499f2c28ec7c(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableColumnHide = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableColumnHide");
                }
            }
        }

        /// <summary>
        /// Same structure as EnableColumnHide but with its own delegates and holder, so inside the
        /// stub the two values never affect each other.
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                AttachBackingFieldToEnableHeaderMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h678c9b585dd151098d95169baf6b9cb3 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(GridColumn),
                                                                                                            "EnableHeaderMenu",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), h678c9b585dd151098d95169baf6b9cb3);
                }
                FakesDelegates.Func<System.Boolean> h0f0bfccd4f9414c8f7135c101d010627 = this.EnableHeaderMenuGet;
                if (h0f0bfccd4f9414c8f7135c101d010627 != null)
                    return h0f0bfccd4f9414c8f7135c101d010627();
                if (this.___callBase)
                    return base.EnableHeaderMenu;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableHeaderMenu");
            }
            set
            {
                AttachBackingFieldToEnableHeaderMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h72c8f7d21ed1a5c49249fcdbc39e2e80 = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(GridColumn),
                                                                                                              "EnableHeaderMenu",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), h72c8f7d21ed1a5c49249fcdbc39e2e80, value);
                }
                FakesDelegates.Action<System.Boolean> hfae8bda52faa75706253b54305177f28 = this.EnableHeaderMenuSetBoolean;
                if (hfae8bda52faa75706253b54305177f28 != null)
                {
                    hfae8bda52faa75706253b54305177f28(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableHeaderMenu = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableHeaderMenu");
                }
            }
        }

        /// <summary>
        /// Nullable bool property. Example: the behavior seeds null, so the first get attaches a
        /// holder holding null and returns null. A set of false makes later gets return false, and
        /// a set of null brings it back to null.
        /// </summary>
        public override System.Nullable<bool> EnableLock
        {
            get
            {
                AttachBackingFieldToEnableLock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hd56b6c452b7b912af4cd9e259dac2ed4 = (FakesDelegates.Func<System.Nullable<System.Boolean>>)(object)StubRuntime.BindProperty(
                                                                                                                      typeof(FakesDelegates.Func<System.Nullable<System.Boolean>>),
                                                                                                                      this,
                                                                                                                      typeof(GridColumn),
                                                                                                                      "EnableLock",
                                                                                                                      true,
                                                                                                                      typeof(System.Nullable<System.Boolean>));
                    observer.Enter(typeof(GridColumn), hd56b6c452b7b912af4cd9e259dac2ed4);
                }
                FakesDelegates.Func<System.Nullable<System.Boolean>> hdd2fa1ab1048fffe06020a7d13722d81 = this.EnableLockGet;
                if (hdd2fa1ab1048fffe06020a7d13722d81 != null)
                    return hdd2fa1ab1048fffe06020a7d13722d81();
                if (this.___callBase)
                    return base.EnableLock;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Nullable<System.Boolean>>(this, "get_EnableLock");
            }
            set
            {
                AttachBackingFieldToEnableLock();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hf41edb828c210d2374002e9ec25e9e3c = (FakesDelegates.Action<System.Nullable<System.Boolean>>)(object)StubRuntime.BindProperty(
                                                                                                                      typeof(FakesDelegates.Action<System.Nullable<System.Boolean>>),
                                                                                                                      this,
                                                                                                                      typeof(GridColumn),
                                                                                                                      "EnableLock",
                                                                                                                      false,
                                                                                                                      typeof(System.Nullable<System.Boolean>));
                    observer.Enter(typeof(GridColumn), hf41edb828c210d2374002e9ec25e9e3c, value);
                }
                FakesDelegates.Action<System.Nullable<System.Boolean>> h291b4b442b908bcd71e47a4dd55a5349 = this.EnableLockSetNullableOfBoolean;
                if (h291b4b442b908bcd71e47a4dd55a5349 != null)
                {
                    h291b4b442b908bcd71e47a4dd55a5349(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableLock = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableLock");
                }
            }
        }

        /// <summary>
        /// Bool property recorded against GridColumn; the getter's final fallback asks the behavior
        /// for a bool under "get_EnableResize".
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                AttachBackingFieldToEnableResize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hceeb8e62f8f0dbb018323e74203a34a0 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                             typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                             this,
                                                                                                             typeof(GridColumn),
                                                                                                             "EnableResize",
                                                                                                             true,
                                                                                                             typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), hceeb8e62f8f0dbb018323e74203a34a0);
                }
                FakesDelegates.Func<System.Boolean> hc8d3c491fedf87a63f03a4e5370f5675 = this.EnableResizeGet;
                if (hc8d3c491fedf87a63f03a4e5370f5675 != null)
                    return hc8d3c491fedf87a63f03a4e5370f5675();
                if (this.___callBase)
                    return base.EnableResize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableResize");
            }
            set
            {
                AttachBackingFieldToEnableResize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h96cf1b109f1af8bfb0d0b0c8d55abb57 = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                               typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                               this,
                                                                                                               typeof(GridColumn),
                                                                                                               "EnableResize",
                                                                                                               false,
                                                                                                               typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), h96cf1b109f1af8bfb0d0b0c8d55abb57, value);
                }
                FakesDelegates.Action<System.Boolean> h64ac063a6ad15c3b0e5996640b3c8c9d = this.EnableResizeSetBoolean;
                if (h64ac063a6ad15c3b0e5996640b3c8c9d != null)
                {
                    h64ac063a6ad15c3b0e5996640b3c8c9d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableResize = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableResize");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether control skins are applied to the control.</summary>
        public override bool EnableTheming
        {
            // Recorded against System.Web.UI.Control. With CallBase on, reads come from
            // base.EnableTheming and no holder is attached.
            get
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h6b9990559c57259ccfb4fdd9be577bbf = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                             typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                             this,
                                                                                                             typeof(global::System.Web.UI.Control),
                                                                                                             "EnableTheming",
                                                                                                             true,
                                                                                                             typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), h6b9990559c57259ccfb4fdd9be577bbf);
                }
                FakesDelegates.Func<System.Boolean> hafb5bcaa499b5a567bd66ab87c355c59 = this.EnableThemingGet;
                if (hafb5bcaa499b5a567bd66ab87c355c59 != null)
                    return hafb5bcaa499b5a567bd66ab87c355c59();
                if (this.___callBase)
                    return base.EnableTheming;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hb06d0eb94661153cd7124a446b0fbe7d = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(global::System.Web.UI.Control),
                                                                                                              "EnableTheming",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), hb06d0eb94661153cd7124a446b0fbe7d, value);
                }
                FakesDelegates.Action<System.Boolean> h695965819629a59cec95c1106fc15e5d = this.EnableThemingSetBoolean;
                if (h695965819629a59cec95c1106fc15e5d != null)
                {
                    h695965819629a59cec95c1106fc15e5d(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_EnableTheming");
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the server control persists its view state, and the view state of any child controls it contains, to the requesting client.
        /// </summary>
        public override bool EnableViewState
        {
            // Getter only, with no attachment call, so this property never holds a value in the
            // stub itself. Every read goes to EnableViewStateGet, base, or the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h3f1683cc1a4e68a1ac33a62f0f8025d2 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "EnableViewState",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), h3f1683cc1a4e68a1ac33a62f0f8025d2);
                }
                FakesDelegates.Func<System.Boolean> hbf085afad7805c6ee635aa2573c0e6d9 = this.EnableViewStateGet;
                if (hbf085afad7805c6ee635aa2573c0e6d9 != null)
                    return hbf085afad7805c6ee635aa2573c0e6d9();
                if (this.___callBase)
                    return base.EnableViewState;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Bool property recorded against ControlBase. Getter and setter use EnabledGet and
        /// EnabledSetBoolean, which an attachment fills together.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h09dcb4c4101f0e700e376760adc60553 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "Enabled",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), h09dcb4c4101f0e700e376760adc60553);
                }
                FakesDelegates.Func<System.Boolean> hc5e8d7e97886a33414e3642f4fcafbc0 = this.EnabledGet;
                if (hc5e8d7e97886a33414e3642f4fcafbc0 != null)
                    return hc5e8d7e97886a33414e3642f4fcafbc0();
                if (this.___callBase)
                    return base.Enabled;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hfc5b9a0d973c1f38ffc3f70184288427 = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(ControlBase),
                                                                                                              "Enabled",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), hfc5b9a0d973c1f38ffc3f70184288427, value);
                }
                FakesDelegates.Action<System.Boolean> hd2ec2c8e28aac80888f04ab81a6abd8b = this.EnabledSetBoolean;
                if (hd2ec2c8e28aac80888f04ab81a6abd8b != null)
                {
                    hd2ec2c8e28aac80888f04ab81a6abd8b(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_Enabled");
                }
            }
        }

        /// <summary>
        /// Protected hook with the usual chain and the behavior name "EnsureChildControls". A
        /// delegate here replaces base.EnsureChildControls entirely for that call.
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action h000cdf38aab1359878510c5eeb815ef9 = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), h000cdf38aab1359878510c5eeb815ef9);
            }
            FakesDelegates.Action hddcf1f4b073d4f683d2af464318ef976 = this.EnsureChildControls01;
            if (hddcf1f4b073d4f683d2af464318ef976 != null)
            {
                hddcf1f4b073d4f683d2af464318ef976();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Public one-argument lookup. The id passes through unchanged, and whatever control the
        /// source returns, null included, is the result. The behavior name is "FindControl", shared
        /// with the protected overload.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String, global::System.Web.UI.Control> hd941ec22c728a2c84bf76e6de459365b = new FakesDelegates.Func<System.String, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), hd941ec22c728a2c84bf76e6de459365b, id);
            }
            FakesDelegates.Func<System.String, global::System.Web.UI.Control> hb3f5ac6d8e148455d0b5a13df3387f6a = this.FindControlString;
            if (hb3f5ac6d8e148455d0b5a13df3387f6a != null)
                return hb3f5ac6d8e148455d0b5a13df3387f6a(id);
            if (this.___callBase)
                return base.FindControl(id);
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Protected overload with a path offset, recorded against System.Web.UI.Control like the
        /// public one. Its delegate type Func&lt;string, int, Control&gt; selects this overload for
        /// the bound delegate.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String, System.Int32, global::System.Web.UI.Control> h888ca12bbf18b77d68c66f2882a193ec = new FakesDelegates.Func<System.String, System.Int32, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), h888ca12bbf18b77d68c66f2882a193ec, id, pathOffset);
            }
            FakesDelegates.Func<System.String, System.Int32, global::System.Web.UI.Control> ha4180022ec16549563635d8b7c4a5885 = this.FindControlStringInt32;
            if (ha4180022ec16549563635d8b7c4a5885 != null)
                return ha4180022ec16549563635d8b7c4a5885(id, pathOffset);
            if (this.___callBase)
                return base.FindControl(id, pathOffset);
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Public void method recorded as a Control member. With CallBase off and no delegate, the
        /// behavior gets "Focus".
        /// </summary>
        public override void Focus()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action hc35fae8e100e20e5e527fcdfc201a573 = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), hc35fae8e100e20e5e527fcdfc201a573);
            }
            FakesDelegates.Action h398d265e556e51ee29c9b1a4dfab9a29 = this.Focus01;
            if (h398d265e556e51ee29c9b1a4dfab9a29 != null)
            {
                h398d265e556e51ee29c9b1a4dfab9a29();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "Focus");
        }

        /// <summary>
        /// Returns the design-mode dictionary from the first available source; nothing here ties it
        /// to what SetDesignModeState last received.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Collections.IDictionary> h7caae3925532a9b667c19d5043047146 = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), h7caae3925532a9b667c19d5043047146);
            }
            FakesDelegates.Func<global::System.Collections.IDictionary> h17a370d43296e0fe978c39106fecac1f = this.GetDesignModeState01;
            if (h17a370d43296e0fe978c39106fecac1f != null)
                return h17a370d43296e0fe978c39106fecac1f();
            if (this.___callBase)
                return base.GetDesignModeState();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Public bool query. With CallBase off and no delegate, its answer is the behavior's bool
        /// for "HasControls", independent of what Controls returns.
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Boolean> hc833b7721e6bbeed618b702b5e210972 = new FakesDelegates.Func<System.Boolean>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), hc833b7721e6bbeed618b702b5e210972);
            }
            FakesDelegates.Func<System.Boolean> hddcfea9cd4c49c6ce6e85b9b55c12a61 = this.HasControls01;
            if (hddcfea9cd4c49c6ce6e85b9b55c12a61 != null)
                return hddcfea9cd4c49c6ce6e85b9b55c12a61();
            if (this.___callBase)
                return base.HasControls();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "HasControls");
        }

        /// <summary>
        /// Bool property recorded against ControlBase. Its attachment is seeded from the same bool
        /// query as the other bool properties but keeps its own holder.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h1c87de579b42aaf0b1085e08ef060c71 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "Hidden",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), h1c87de579b42aaf0b1085e08ef060c71);
                }
                FakesDelegates.Func<System.Boolean> h2037c68bb180ca2d92990c544d3a460b = this.HiddenGet;
                if (h2037c68bb180ca2d92990c544d3a460b != null)
                    return h2037c68bb180ca2d92990c544d3a460b();
                if (this.___callBase)
                    return base.Hidden;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hd2e6f35fe3d6a8ad2bc94dc959af9cff = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(ControlBase),
                                                                                                              "Hidden",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), hd2e6f35fe3d6a8ad2bc94dc959af9cff, value);
                }
                FakesDelegates.Action<System.Boolean> h13f58cf28b7e1087c81404bf601f07d8 = this.HiddenSetBoolean;
                if (h13f58cf28b7e1087c81404bf601f07d8 != null)
                {
                    h13f58cf28b7e1087c81404bf601f07d8(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_Hidden");
                }
            }
        }

        /// <summary>
        /// HideMode holds a VallaVan enum, stored in the holder like any value type.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            // Enum property. Both accessors attach first, record the access against ControlBase,
            // then try the delegate, base and behavior in that order.
            get
            {
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h522173815379e5ca2195723eb48d5d4f = (FakesDelegates.Func<global::VallaVan.HideMode>)(object)StubRuntime.BindProperty(
                                                                                                                    typeof(FakesDelegates.Func<global::VallaVan.HideMode>),
                                                                                                                    this,
                                                                                                                    typeof(ControlBase),
                                                                                                                    "HideMode",
                                                                                                                    true,
                                                                                                                    typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), h522173815379e5ca2195723eb48d5d4f);
                }
                FakesDelegates.Func<global::VallaVan.HideMode> h1c20d92875d728451d475197571fd06c = this.HideModeGet;
                if (h1c20d92875d728451d475197571fd06c != null)
                    return h1c20d92875d728451d475197571fd06c();
                if (this.___callBase)
                    return base.HideMode;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h7df2afaf4c501a6348b315a4f628e774 = (FakesDelegates.Action<global::VallaVan.HideMode>)(object)StubRuntime.BindProperty(
                                                                                                                     typeof(FakesDelegates.Action<global::VallaVan.HideMode>),
                                                                                                                     this,
                                                                                                                     typeof(ControlBase),
                                                                                                                     "HideMode",
                                                                                                                     false,
                                                                                                                     typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), h7df2afaf4c501a6348b315a4f628e774, value);
                }
                FakesDelegates.Action<global::VallaVan.HideMode> h8784fb4e887c2b8e72be00366ed79ecd = this.HideModeSetHideMode;
                if (h8784fb4e887c2b8e72be00366ed79ecd != null)
                {
                    h8784fb4e887c2b8e72be00366ed79ecd(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_HideMode");
                }
            }
        }

        /// <summary>
        /// Gets or sets the identifier for the control.
        /// </summary>
        public override string ID
        {
            // String property recorded against ControlBase. Example: the behavior seeds a string
            // s, so the first get attaches and returns s. Setting ID to another string t makes
            // later gets return t, and base.ID is never touched.
            get
            {
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hde8690af442ea814d89648c6cd4d8c29 = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                           typeof(FakesDelegates.Func<System.String>),
                                                                                                           this,
                                                                                                           typeof(ControlBase),
                                                                                                           "ID",
                                                                                                           true,
                                                                                                           typeof(System.String));
                    observer.Enter(typeof(ControlBase), hde8690af442ea814d89648c6cd4d8c29);
                }
                FakesDelegates.Func<System.String> hea0d97951b33f48b3b13935e0e762e44 = this.IDGet;
                if (hea0d97951b33f48b3b13935e0e762e44 != null)
                    return hea0d97951b33f48b3b13935e0e762e44();
                if (this.___callBase)
                    return base.ID;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_ID");
            }
            // With CallBase on and no delegates, the attachment is skipped and the value goes
            // straight to base.ID; no holder is involved.
            set
            {
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h45384f06b780d01cf16b6b24cc2b40fd = (FakesDelegates.Action<System.String>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Action<System.String>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "ID",
                                                                                                            false,
                                                                                                            typeof(System.String));
                    observer.Enter(typeof(ControlBase), h45384f06b780d01cf16b6b24cc2b40fd, value);
                }
                FakesDelegates.Action<System.String> h38785423ab6a6765143069b6252a117c = this.IDSetString;
                if (h38785423ab6a6765143069b6252a117c != null)
                {
                    h38785423ab6a6765143069b6252a117c(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_ID");
                }
            }
        }

        /// <summary>
        /// Called once from the constructor. Its body is empty, so the instance keeps its default
        /// field values until they are assigned.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Stubs that implement <see cref="IStub"/> are defined to have an explicit
        /// <see cref="IStubBehavior"/> instance associated with them that can be used
        /// to customize the stub's behavior. The <see cref="InstanceBehavior"/> is used
        /// to stipulate the behavior of a specific stub instance.
        /// </summary>
        /// <seealso cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors" />
        public IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior after passing it through
            // StubBehaviors.GetValueOrCurrent, so what callers see can differ from the field when
            // the field was never set.
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Storing null returns the instance to that unset state. Every fallback reads this
            // property anew, so the change applies from the next call.
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets the <see cref="IStubObserver"/> for the <see cref="IStub"/> instance.
        /// </summary>
        /// <remarks>
        /// Stubs that implement <see cref="IStub"/> are defined to have an explicit
        /// <see cref="IStubObserver"/> instance that records the actions of various
        /// members of the stub. The observer of an <see cref="IStub"/>
        /// instance can be used to test the behavior of the stub from the point of
        /// view of things calling into it.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            // Resolves the observer the same way, through StubObservers.GetValueOrCurrent; the
            // overrides call Enter only when this getter returns non-null.
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // A newly assigned observer is seen from the next null check onward; calls already
            // past that check are not recorded.
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets a collection of event handlers for the control.</summary>
        public override ListenerCollection Listeners
        {
            // Read-only and recorded against ControlBase. With no delegate and CallBase off, the
            // ListenerCollection comes from the behavior under "get_Listeners".
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h0d1a2b949cb099ec527e2b01d83fa619 = (FakesDelegates.Func<ListenerCollection>)(object)StubRuntime.BindProperty(
                                                                                                                typeof(FakesDelegates.Func<ListenerCollection>),
                                                                                                                this,
                                                                                                                typeof(ControlBase),
                                                                                                                "Listeners",
                                                                                                                true,
                                                                                                                typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), h0d1a2b949cb099ec527e2b01d83fa619);
                }
                FakesDelegates.Func<ListenerCollection> h52930e45ee8b22d281eeda83cdecff5b = this.ListenersGet;
                if (h52930e45ee8b22d281eeda83cdecff5b != null)
                    return h52930e45ee8b22d281eeda83cdecff5b();
                if (this.___callBase)
                    return base.Listeners;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Receives the saved control-state object unchanged; a delegate set here sees exactly the
        /// object the caller passed, null included.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Object> h097c45548ffbd5d7039eed1ac113709c = new FakesDelegates.Action<System.Object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), h097c45548ffbd5d7039eed1ac113709c, savedState);
            }
            FakesDelegates.Action<System.Object> h4a6fd92f125a059b1279075f7321c1ec = this.LoadControlStateObject;
            if (h4a6fd92f125a059b1279075f7321c1ec != null)
            {
                h4a6fd92f125a059b1279075f7321c1ec(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "LoadControlState");
        }

        /// <summary>
        /// Same chain for loading view state: savedState passes unchanged to the observer and then
        /// to one handler, with "LoadViewState" as the behavior name.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Object> h634db9c817418716faaf2babe3ae6bf8 = new FakesDelegates.Action<System.Object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), h634db9c817418716faaf2babe3ae6bf8, savedState);
            }
            FakesDelegates.Action<System.Object> hb4ef480bff18251cf5ded9b0af54f373 = this.LoadViewStateObject;
            if (hb4ef480bff18251cf5ded9b0af54f373 != null)
            {
                hb4ef480bff18251cf5ded9b0af54f373(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "LoadViewState");
        }

        /// <summary>
        /// Bool property recorded against GridColumn; an attached holder lets Locked be set and
        /// read back without CallBase.
        /// </summary>
        public override bool Locked
        {
            get
            {
                AttachBackingFieldToLocked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h445cf4bdc47738d8e9cec377396e1100 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                             typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                             this,
                                                                                                             typeof(GridColumn),
                                                                                                             "Locked",
                                                                                                             true,
                                                                                                             typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), h445cf4bdc47738d8e9cec377396e1100);
                }
                FakesDelegates.Func<System.Boolean> hb4aab3332304b5cb6c2aeb98a9258a08 = this.LockedGet;
                if (hb4aab3332304b5cb6c2aeb98a9258a08 != null)
                    return hb4aab3332304b5cb6c2aeb98a9258a08();
                if (this.___callBase)
                    return base.Locked;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_Locked");
            }
            set
            {
                AttachBackingFieldToLocked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hb1f2c338e269a71c144e2d4aac68b586 = (FakesDelegates.Action<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.Boolean>),
                                                                                                              this,
                                                                                                              typeof(GridColumn),
                                                                                                              "Locked",
                                                                                                              false,
                                                                                                              typeof(System.Boolean));
                    observer.Enter(typeof(GridColumn), hb1f2c338e269a71c144e2d4aac68b586, value);
                }
                FakesDelegates.Action<System.Boolean> hf203d25bfa2e98f06111cb21853660ad = this.LockedSetBoolean;
                if (hf203d25bfa2e98f06111cb21853660ad != null)
                {
                    hf203d25bfa2e98f06111cb21853660ad(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Locked = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_Locked");
                }
            }
        }

        /// <summary>
        /// Unit property recorded against GridColumn. With CallBase on, reads and writes go to
        /// BaseField's MaxWidth and no holder exists.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                AttachBackingFieldToMaxWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hbe470a21dbf087e66b9fc2b4dbcba775 = (FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(object)StubRuntime.BindProperty(
                                                                                                                    typeof(FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>),
                                                                                                                    this,
                                                                                                                    typeof(GridColumn),
                                                                                                                    "MaxWidth",
                                                                                                                    true,
                                                                                                                    typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(GridColumn), hbe470a21dbf087e66b9fc2b4dbcba775);
                }
                FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> hf32c86f820523e2c1184d517c199ae15 = this.MaxWidthGet;
                if (hf32c86f820523e2c1184d517c199ae15 != null)
                    return hf32c86f820523e2c1184d517c199ae15();
                if (this.___callBase)
                    return base.MaxWidth;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set
            {
                AttachBackingFieldToMaxWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hcb3e285c78e7d72ccf8cce4c05216c36 = (FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(object)StubRuntime.BindProperty(
                                                                                                                       typeof(FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>),
                                                                                                                       this,
                                                                                                                       typeof(GridColumn),
                                                                                                                       "MaxWidth",
                                                                                                                       false,
                                                                                                                       typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(GridColumn), hcb3e285c78e7d72ccf8cce4c05216c36, value);
                }
                FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> h9cde7d85fd7dbea49c15882610462dae = this.MaxWidthSetUnit;
                if (h9cde7d85fd7dbea49c15882610462dae != null)
                {
                    h9cde7d85fd7dbea49c15882610462dae(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MaxWidth = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_MaxWidth");
                }
            }
        }

        /// <summary>
        /// Counterpart of MaxWidth with its own delegates and holder. The stub enforces no ordering
        /// between the two widths, so MinWidth may hold a larger Unit than MaxWidth here.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                AttachBackingFieldToMinWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hfe32d3ac3c79ce11bd9f9f0fba2bd927 = (FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(object)StubRuntime.BindProperty(
                                                                                                                    typeof(FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>),
                                                                                                                    this,
                                                                                                                    typeof(GridColumn),
                                                                                                                    "MinWidth",
                                                                                                                    true,
                                                                                                                    typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(GridColumn), hfe32d3ac3c79ce11bd9f9f0fba2bd927);
                }
                FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> hcde073b5b82b226d0f95e21c370de0f2 = this.MinWidthGet;
                if (hcde073b5b82b226d0f95e21c370de0f2 != null)
                    return hcde073b5b82b226d0f95e21c370de0f2();
                if (this.___callBase)
                    return base.MinWidth;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set
            {
                AttachBackingFieldToMinWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hde18defb3aa8f1c563eac21cc553f0d7 = (FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(object)StubRuntime.BindProperty(
                                                                                                                       typeof(FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>),
                                                                                                                       this,
                                                                                                                       typeof(GridColumn),
                                                                                                                       "MinWidth",
                                                                                                                       false,
                                                                                                                       typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(GridColumn), hde18defb3aa8f1c563eac21cc553f0d7, value);
                }
                FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> hde14a886e13e42070acca996c40d1641 = this.MinWidthSetUnit;
                if (hde14a886e13e42070acca996c40d1641 != null)
                {
                    hde14a886e13e42070acca996c40d1641(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MinWidth = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_MinWidth");
                }
            }
        }

        /// <summary>Gets a reference to the server control's naming container, which creates a unique namespace for differentiating between server controls with the same  Control.</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // Read-only, recorded against System.Web.UI.Control. The naming container returned is
            // whatever the first available source gives; the stub does not derive it from Parent.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hbbc1ccaacbc742cac5760fdd31ee5c5f = (FakesDelegates.Func<global::System.Web.UI.Control>)(object)StubRuntime.BindProperty(
                                                                                                                       typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                                                                                                                       this,
                                                                                                                       typeof(global::System.Web.UI.Control),
                                                                                                                       "NamingContainer",
                                                                                                                       true,
                                                                                                                       typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), hbbc1ccaacbc742cac5760fdd31ee5c5f);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> hf57280c257f5625fee80c219a89e1c21 = this.NamingContainerGet;
                if (hf57280c257f5625fee80c219a89e1c21 != null)
                    return hf57280c257f5625fee80c219a89e1c21();
                if (this.___callBase)
                    return base.NamingContainer;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Control>(
                                                              this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Returns the bool from the delegate, from base.OnBubbleEvent, or from the behavior under
        /// "OnBubbleEvent". Source and args go to the observer first, in that order.
        /// </summary>
        protected override bool OnBubbleEvent(global::System.Object source, global::System.EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<
                  global::System.Object, global::System.EventArgs, System.Boolean> hba87aa24eb181536ada200bd785b9b34 = new FakesDelegates.Func<
                            global::System.Object, global::System.EventArgs, System.Boolean>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), hba87aa24eb181536ada200bd785b9b34, source, args);
            }
            FakesDelegates.Func<global::System.Object, global::System.EventArgs, System.Boolean> hb4caa0ab593bb9f4bdb4dd66f2b1e12d = this.OnBubbleEventObjectEventArgs;
            if (hb4caa0ab593bb9f4bdb4dd66f2b1e12d != null)
                return hb4caa0ab593bb9f4bdb4dd66f2b1e12d(source, args);
            if (this.___callBase)
                return base.OnBubbleEvent(source, args);
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// Receives the EventArgs for OnDataBinding; with a delegate set, base.OnDataBinding does
        /// not run for that call.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> h401c03c50b2be5eab5329fe37b344b30 = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), h401c03c50b2be5eab5329fe37b344b30, e);
            }
            FakesDelegates.Action<global::System.EventArgs> hc745b97954daa25ed603089c88dcd54a = this.OnDataBindingEventArgs;
            if (hc745b97954daa25ed603089c88dcd54a != null)
            {
                hc745b97954daa25ed603089c88dcd54a(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "OnDataBinding");
        }

        /// <summary>
        /// Unlike most methods here, OnInit is recorded against VallaVan.ControlBase. Otherwise it
        /// follows the same three-way dispatch, with e passed unchanged.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> h7ae6bfb8c31b950a352a7b95e2763533 = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), h7ae6bfb8c31b950a352a7b95e2763533, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h77a61178810e6b2c4c5933c2c43b4d84 = this.OnInitEventArgs;
            if (h77a61178810e6b2c4c5933c2c43b4d84 != null)
            {
                h77a61178810e6b2c4c5933c2c43b4d84(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "OnInit");
        }

        /// <summary>
        /// Recorded against System.Web.UI.Control; the behavior name on fallback is "OnLoad".
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> hb3fbcac09e95cce28f749171e317ad8b = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), hb3fbcac09e95cce28f749171e317ad8b, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h86fe90fe47e9026af29addfcb7a86d9e = this.OnLoadEventArgs;
            if (h86fe90fe47e9026af29addfcb7a86d9e != null)
            {
                h86fe90fe47e9026af29addfcb7a86d9e(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "OnLoad");
        }

        /// <summary>
        /// Recorded against VallaVan.ControlBase, like OnInit and RenderControl; e reaches the
        /// chosen handler unchanged.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> hb81219618c81046ffff9fe76e323b1e4 = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), hb81219618c81046ffff9fe76e323b1e4, e);
            }
            FakesDelegates.Action<global::System.EventArgs> h5a7297b0e647a3e23232e14e40bd9eaf = this.OnPreRenderEventArgs;
            if (h5a7297b0e647a3e23232e14e40bd9eaf != null)
            {
                h5a7297b0e647a3e23232e14e40bd9eaf(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "OnPreRender");
        }

        /// <summary>
        /// Recorded against System.Web.UI.Control. With no delegate and CallBase off, the behavior
        /// receives "OnUnload" and base.OnUnload does not run.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> ha3af115232d894ef4753ef1c533aecfa = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), ha3af115232d894ef4753ef1c533aecfa, e);
            }
            FakesDelegates.Action<global::System.EventArgs> hc93f5e711fb1a4075d304781406068ba = this.OnUnloadEventArgs;
            if (hc93f5e711fb1a4075d304781406068ba != null)
            {
                hc93f5e711fb1a4075d304781406068ba(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "OnUnload");
        }

        /// <summary>
        /// Read-write Page property recorded against System.Web.UI.Control. Example: with CallBase
        /// off and the behavior seeding a Page p, the first get returns p, and after a set to a
        /// different page q, later gets return q.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hfe58baf52e2a8320ae8ff2bb52c54f75 = (FakesDelegates.Func<global::System.Web.UI.Page>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Func<global::System.Web.UI.Page>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "Page",
                                                                                                                  true,
                                                                                                                  typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), hfe58baf52e2a8320ae8ff2bb52c54f75);
                }
                FakesDelegates.Func<global::System.Web.UI.Page> h94ba21b952e5b6fa803605e85395aeb0 = this.PageGet;
                if (h94ba21b952e5b6fa803605e85395aeb0 != null)
                    return h94ba21b952e5b6fa803605e85395aeb0();
                if (this.___callBase)
                    return base.Page;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var haf9650f7c8ed8157dddb0276d28e6c1a = (FakesDelegates.Action<global::System.Web.UI.Page>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Action<global::System.Web.UI.Page>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "Page",
                                                                                                                  false,
                                                                                                                  typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), haf9650f7c8ed8157dddb0276d28e6c1a, value);
                }
                FakesDelegates.Action<global::System.Web.UI.Page> h4f4a6e1eca242dd1445797f4c1a5674a = this.PageSetPage;
                if (h4f4a6e1eca242dd1445797f4c1a5674a != null)
                {
                    h4f4a6e1eca242dd1445797f4c1a5674a(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_Page");
                }
            }
        }

        /// <summary>
        /// Read-only parent reference with no attachment. Without ParentGet or CallBase, the
        /// behavior's answer for "get_Parent" is returned on each read.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h08c94b478c8342557de1113104949c44 = (FakesDelegates.Func<global::System.Web.UI.Control>)(object)StubRuntime.BindProperty(
                                                                                                                       typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                                                                                                                       this,
                                                                                                                       typeof(global::System.Web.UI.Control),
                                                                                                                       "Parent",
                                                                                                                       true,
                                                                                                                       typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), h08c94b478c8342557de1113104949c44);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> h7c488f9011e0a29a4ed9c27d61da0688 = this.ParentGet;
                if (h7c488f9011e0a29a4ed9c27d61da0688 != null)
                    return h7c488f9011e0a29a4ed9c27d61da0688();
                if (this.___callBase)
                    return base.Parent;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Control>(
                                                              this, "get_Parent");
            }
        }

        /// <summary>
        /// Read-only string recorded against ControlBase; with CallBase on and no delegate, the
        /// value is base.ProductVersion.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hdb5d71ef5d7ceb8db4c3f7ed79c68f87 = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.String>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "ProductVersion",
                                                                                                            true,
                                                                                                            typeof(System.String));
                    observer.Enter(typeof(ControlBase), hdb5d71ef5d7ceb8db4c3f7ed79c68f87);
                }
                FakesDelegates.Func<System.String> hbe9d569b110486ed525357fb678f0bb6 = this.ProductVersionGet;
                if (hbe9d569b110486ed525357fb678f0bb6 != null)
                    return hbe9d569b110486ed525357fb678f0bb6();
                if (this.___callBase)
                    return base.ProductVersion;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Receives the control being removed. The chain matches AddedControl, but it carries no
        /// index and its behavior name is "RemovedControl".
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Control> ha5092e415e0dfa80b08e1e3831395afc = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), ha5092e415e0dfa80b08e1e3831395afc, control);
            }
            FakesDelegates.Action<global::System.Web.UI.Control> hf2f128daeb4edec5f37bba642e19c17d = this.RemovedControlControl;
            if (hf2f128daeb4edec5f37bba642e19c17d != null)
            {
                hf2f128daeb4edec5f37bba642e19c17d(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "RemovedControl");
        }

        /// <summary>
        /// Protected Render; the writer passes unchanged to one handler. On the final fallback the
        /// behavior gets only the stub and the name "Render", not the writer.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h774d5521c2bfadc9fe7ba93a9ae2153e = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), h774d5521c2bfadc9fe7ba93a9ae2153e, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h76e520d73fc337b4ed61da6ddc106af8 = this.RenderHtmlTextWriter;
            if (h76e520d73fc337b4ed61da6ddc106af8 != null)
            {
                h76e520d73fc337b4ed61da6ddc106af8(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "Render");
        }

        /// <summary>
        /// RenderChildren has its own delegate; replacing Render alone leaves a direct
        /// RenderChildren call on its own chain.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h23c90878d2a30c2d4f77b07e990b2295 = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), h23c90878d2a30c2d4f77b07e990b2295, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h54b865cd749eb5b8c32e34d32ead79b6 = this.RenderChildrenHtmlTextWriter;
            if (h54b865cd749eb5b8c32e34d32ead79b6 != null)
            {
                h54b865cd749eb5b8c32e34d32ead79b6(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "RenderChildren");
        }

        /// <summary>
        /// Public RenderControl recorded against VallaVan.ControlBase. A delegate here takes over
        /// the whole call, so base.RenderControl does not run.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> h128755208e161fa07d154ffce8c02745 = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), h128755208e161fa07d154ffce8c02745, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hf940de3d669b093611e6c2fea49eb9c1 = this.RenderControlHtmlTextWriter;
            if (hf940de3d669b093611e6c2fea49eb9c1 != null)
            {
                hf940de3d669b093611e6c2fea49eb9c1(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "RenderControl");
        }

        /// <summary>
        /// Version property recorded against System.Web.UI.Control. Both accessors attach first, so
        /// a seeded Version is served by the holder.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hb635f4699b60336cb5372b511183e2f5 = (FakesDelegates.Func<global::System.Version>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Func<global::System.Version>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "RenderingCompatibility",
                                                                                                                  true,
                                                                                                                  typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), hb635f4699b60336cb5372b511183e2f5);
                }
                FakesDelegates.Func<global::System.Version> haa0a1fc8efff2dcf6172609ff7576de1 = this.RenderingCompatibilityGet;
                if (haa0a1fc8efff2dcf6172609ff7576de1 != null)
                    return haa0a1fc8efff2dcf6172609ff7576de1();
                if (this.___callBase)
                    return base.RenderingCompatibility;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Version>(
                                                              this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hf6cfb2bd3aa33d3d6010d2ba8074f33d = (FakesDelegates.Action<global::System.Version>)(object)StubRuntime.BindProperty(
                                                                                                                  typeof(FakesDelegates.Action<global::System.Version>),
                                                                                                                  this,
                                                                                                                  typeof(global::System.Web.UI.Control),
                                                                                                                  "RenderingCompatibility",
                                                                                                                  false,
                                                                                                                  typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), hf6cfb2bd3aa33d3d6010d2ba8074f33d, value);
                }
                FakesDelegates.Action<global::System.Version> h73082192b18f6c2c8b9c8773682af527 = this.RenderingCompatibilitySetVersion;
                if (h73082192b18f6c2c8b9c8773682af527 != null)
                {
                    h73082192b18f6c2c8b9c8773682af527(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_RenderingCompatibility");
                }
            }
        }

        /// <summary>
        /// Protected. Returns the ControlAdapter from the first available source, null included,
        /// with "ResolveAdapter" as the behavior name.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> h6a59e1357a3c29c0ccf172ab20d6508e = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), h6a59e1357a3c29c0ccf172ab20d6508e);
            }
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> hcbd5a7bf698c3e9be73a3b42266a9ab7 = this.ResolveAdapter01;
            if (hcbd5a7bf698c3e9be73a3b42266a9ab7 != null)
                return hcbd5a7bf698c3e9be73a3b42266a9ab7();
            if (this.___callBase)
                return base.ResolveAdapter();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Returns the saved control-state object from the delegate, base or the behavior; the stub
        /// keeps no copy of what it returns.
        /// </summary>
        protected override global::System.Object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Object> h03d7579ebe746ddce5cd239c92107227 = new FakesDelegates.Func<global::System.Object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), h03d7579ebe746ddce5cd239c92107227);
            }
            FakesDelegates.Func<global::System.Object> he1cd763804e349ff126e99d27e6c1373 = this.SaveControlState01;
            if (he1cd763804e349ff126e99d27e6c1373 != null)
                return he1cd763804e349ff126e99d27e6c1373();
            if (this.___callBase)
                return base.SaveControlState();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Object>(this, "SaveControlState");
        }

        /// <summary>
        /// Same chain for SaveViewState; the behavior name is "SaveViewState", and the result is
        /// not remembered for a later LoadViewState.
        /// </summary>
        protected override global::System.Object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Object> h45cbb76c458c76c24800c8322106164e = new FakesDelegates.Func<global::System.Object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), h45cbb76c458c76c24800c8322106164e);
            }
            FakesDelegates.Func<global::System.Object> hefba7ed1c08abd43d813d64745f8d89b = this.SaveViewState01;
            if (hefba7ed1c08abd43d813d64745f8d89b != null)
                return hefba7ed1c08abd43d813d64745f8d89b();
            if (this.___callBase)
                return base.SaveViewState();
            else
                return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Object>(this, "SaveViewState");
        }

        /// <summary>
        /// Protected. The dictionary passes unchanged to the observer and then to the delegate or
        /// base.SetDesignModeState; otherwise the behavior gets "SetDesignModeState".
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<
                  global::System.Collections.IDictionary> h58c7588252cec108cb8bfe3b5b9f7e26 = new FakesDelegates.Action<
                            global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), h58c7588252cec108cb8bfe3b5b9f7e26, data);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> h735acf1c34077333c1a950ea65a5a71e = this.SetDesignModeStateIDictionary;
            if (h735acf1c34077333c1a950ea65a5a71e != null)
            {
                h735acf1c34077333c1a950ea65a5a71e(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "SetDesignModeState");
        }

        /// <summary>
        /// String property recorded against System.Web.UI.Control; an attached holder lets a SkinID
        /// that was set be read back without the base class.
        /// </summary>
        public override string SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var haa88f901419699c00eaf5fc4a033a8f9 = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.String>),
                                                                                                            this,
                                                                                                            typeof(global::System.Web.UI.Control),
                                                                                                            "SkinID",
                                                                                                            true,
                                                                                                            typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), haa88f901419699c00eaf5fc4a033a8f9);
                }
                FakesDelegates.Func<System.String> haa8c6c156a5b8df8d27e47229afbb84b = this.SkinIDGet;
                if (haa8c6c156a5b8df8d27e47229afbb84b != null)
                    return haa8c6c156a5b8df8d27e47229afbb84b();
                if (this.___callBase)
                    return base.SkinID;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hd53d369c8b6cfa33a86d2ca6709bad14 = (FakesDelegates.Action<System.String>)(object)StubRuntime.BindProperty(
                                                                                                              typeof(FakesDelegates.Action<System.String>),
                                                                                                              this,
                                                                                                              typeof(global::System.Web.UI.Control),
                                                                                                              "SkinID",
                                                                                                              false,
                                                                                                              typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), hd53d369c8b6cfa33a86d2ca6709bad14, value);
                }
                FakesDelegates.Action<System.String> h7f9f9abb8fcf88ca8aafb096761b7189 = this.SkinIDSetString;
                if (h7f9f9abb8fcf88ca8aafb096761b7189 != null)
                {
                    h7f9f9abb8fcf88ca8aafb096761b7189(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_SkinID");
                }
            }
        }

        /// <summary>Gets the virtual directory of the page containing a templated control.</summary>
        public override string TemplateSourceDirectory
        {
            // Read-only string with no attachment, so reads go to the delegate, then base, then
            // the behavior under "get_TemplateSourceDirectory".
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h84a2c7b2ef32e9545b6555b82d3e003c = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                           typeof(FakesDelegates.Func<System.String>),
                                                                                                           this,
                                                                                                           typeof(global::System.Web.UI.Control),
                                                                                                           "TemplateSourceDirectory",
                                                                                                           true,
                                                                                                           typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), h84a2c7b2ef32e9545b6555b82d3e003c);
                }
                FakesDelegates.Func<System.String> h996f025d54025e5ee18161bcf33500b3 = this.TemplateSourceDirectoryGet;
                if (h996f025d54025e5ee18161bcf33500b3 != null)
                    return h996f025d54025e5ee18161bcf33500b3();
                if (this.___callBase)
                    return base.TemplateSourceDirectory;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Protected void hook. The behavior name is "TrackViewState", and a delegate replaces
        /// base.TrackViewState entirely.
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action h340e92df33a4b6ac1df3ab516b48d676 = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), h340e92df33a4b6ac1df3ab516b48d676);
            }
            FakesDelegates.Action hace655a78169a79bfb31d765bf3d9e73 = this.TrackViewState01;
            if (hace655a78169a79bfb31d765bf3d9e73 != null)
            {
                hace655a78169a79bfb31d765bf3d9e73();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "TrackViewState");
        }

        /// <summary>Gets the control's qualified identifier.</summary>
        public override string UniqueID
        {
            // Read-only. UniqueID and ClientID use separate delegates and separate behavior names,
            // so the stub can return unrelated values for them.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hc142f49b1b180699eb3983187a426565 = (FakesDelegates.Func<System.String>)(object)StubRuntime.BindProperty(
                                                                                                           typeof(FakesDelegates.Func<System.String>),
                                                                                                           this,
                                                                                                           typeof(global::System.Web.UI.Control),
                                                                                                           "UniqueID",
                                                                                                           true,
                                                                                                           typeof(System.String));
                    observer.Enter(typeof(global::System.Web.UI.Control), hc142f49b1b180699eb3983187a426565);
                }
                FakesDelegates.Func<System.String> hc81f1cf3fb048b3255adb8de40abb872 = this.UniqueIDGet;
                if (hc81f1cf3fb048b3255adb8de40abb872 != null)
                    return hc81f1cf3fb048b3255adb8de40abb872();
                if (this.___callBase)
                    return base.UniqueID;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.String>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// Enum property recorded against System.Web.UI.Control. Both accessors run attachment,
        /// observer, delegate, base and behavior, in that order.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h29908cc5d70517706496ed69fe2cc3b7 = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(object)StubRuntime.BindProperty(
                                                                                                                     typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>),
                                                                                                                     this,
                                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                                     "ValidateRequestMode",
                                                                                                                     true,
                                                                                                                     typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), h29908cc5d70517706496ed69fe2cc3b7);
                }
                FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> hbed6e049dd786b591faff0beb337560a = this.ValidateRequestModeGet;
                if (hbed6e049dd786b591faff0beb337560a != null)
                    return hbed6e049dd786b591faff0beb337560a();
                if (this.___callBase)
                    return base.ValidateRequestMode;
                else
                    return ((IStub)this).InstanceBehavior.Result<
                             StubBaseField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hb40c0d58b9c953c957f4815e8e912895 = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(object)StubRuntime.BindProperty(
                                                                                                                        typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>),
                                                                                                                        this,
                                                                                                                        typeof(global::System.Web.UI.Control),
                                                                                                                        "ValidateRequestMode",
                                                                                                                        false,
                                                                                                                        typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), hb40c0d58b9c953c957f4815e8e912895, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> h34b050b3101b6d2ab75b7c793c0f9480 = this.ValidateRequestModeSetValidateRequestMode;
                if (h34b050b3101b6d2ab75b7c793c0f9480 != null)
                {
                    h34b050b3101b6d2ab75b7c793c0f9480(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_ValidateRequestMode");
                }
            }
        }

        /// <summary>
        /// Protected StateBag getter with no attachment. Each read asks its source anew, so reads
        /// return the same bag only if that source returns the same one each time.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var ha2b34b0aafde88bc4e7e350b82debff2 = (FakesDelegates.Func<global::System.Web.UI.StateBag>)(object)StubRuntime.BindProperty(
                                                                                                                      typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>),
                                                                                                                      this,
                                                                                                                      typeof(global::System.Web.UI.Control),
                                                                                                                      "ViewState",
                                                                                                                      true,
                                                                                                                      typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), ha2b34b0aafde88bc4e7e350b82debff2);
                }
                FakesDelegates.Func<global::System.Web.UI.StateBag> h01cd4f7ef23a8bcfe6294acc7766936e = this.ViewStateGet;
                if (h01cd4f7ef23a8bcfe6294acc7766936e != null)
                    return h01cd4f7ef23a8bcfe6294acc7766936e();
                if (this.___callBase)
                    return base.ViewState;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Protected bool recorded against System.Web.UI.Control; without a delegate or CallBase,
        /// the behavior answers under "get_ViewStateIgnoresCase".
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h17192181784f55743056d406475fa813 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(global::System.Web.UI.Control),
                                                                                                            "ViewStateIgnoresCase",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(global::System.Web.UI.Control), h17192181784f55743056d406475fa813);
                }
                FakesDelegates.Func<System.Boolean> h04e384e617925328913ec08d085b3693 = this.ViewStateIgnoresCaseGet;
                if (h04e384e617925328913ec08d085b3693 != null)
                    return h04e384e617925328913ec08d085b3693();
                if (this.___callBase)
                    return base.ViewStateIgnoresCase;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(
                                                              this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Enum property recorded against System.Web.UI.Control. It follows the same attach-first
        /// pattern on both accessors, with its own holder.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var hffa42be46af438fa93c04c8f892b5a95 = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(object)StubRuntime.BindProperty(
                                                                                                                     typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>),
                                                                                                                     this,
                                                                                                                     typeof(global::System.Web.UI.Control),
                                                                                                                     "ViewStateMode",
                                                                                                                     true,
                                                                                                                     typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), hffa42be46af438fa93c04c8f892b5a95);
                }
                FakesDelegates.Func<global::System.Web.UI.ViewStateMode> hefda1955e1c1bb16a14313d8b0c49d75 = this.ViewStateModeGet;
                if (hefda1955e1c1bb16a14313d8b0c49d75 != null)
                    return hefda1955e1c1bb16a14313d8b0c49d75();
                if (this.___callBase)
                    return base.ViewStateMode;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, global::System.Web.UI.ViewStateMode>(
                                                              this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h0c234b6f0005fdea30df26b850c77224 = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(object)StubRuntime.BindProperty(
                                                                                                                        typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>),
                                                                                                                        this,
                                                                                                                        typeof(global::System.Web.UI.Control),
                                                                                                                        "ViewStateMode",
                                                                                                                        false,
                                                                                                                        typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), h0c234b6f0005fdea30df26b850c77224, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ViewStateMode> h34950c76b979eaf4236ed56f175f715a = this.ViewStateModeSetViewStateMode;
                if (h34950c76b979eaf4236ed56f175f715a != null)
                {
                    h34950c76b979eaf4236ed56f175f715a(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBaseField>(this, "set_ViewStateMode");
                }
            }
        }

        /// <summary>Gets or sets a value indicating whether a server control is rendered as UI on the page.</summary>
        public override bool Visible
        {
            // Read-only bool recorded against ControlBase. This stub does not relate Visible to
            // Hidden, which has its own delegates and holder.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var h236467ca8b371ea0171dbbb8f4465ea5 = (FakesDelegates.Func<System.Boolean>)(object)StubRuntime.BindProperty(
                                                                                                            typeof(FakesDelegates.Func<System.Boolean>),
                                                                                                            this,
                                                                                                            typeof(ControlBase),
                                                                                                            "Visible",
                                                                                                            true,
                                                                                                            typeof(System.Boolean));
                    observer.Enter(typeof(ControlBase), h236467ca8b371ea0171dbbb8f4465ea5);
                }
                FakesDelegates.Func<System.Boolean> h03fe53d4b3ce808015d155112591b140 = this.VisibleGet;
                if (h03fe53d4b3ce808015d155112591b140 != null)
                    return h03fe53d4b3ce808015d155112591b140();
                if (this.___callBase)
                    return base.Visible;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubBaseField, System.Boolean>(this, "get_Visible");
            }
        }
        #endregion
    }
}

/*
 * StubBoundField subclasses BoundField so a test can replace each overridable method and property
 * with a delegate held in a public field, and can still let the real control code run when asked.
 * Every overridden member follows one order: report the call to the instance observer, run the
 * test's delegate if one is assigned, otherwise run the inherited implementation when CallBase is
 * true, and otherwise let the instance behavior produce the result or outcome. Settable properties
 * first call their AttachBackingField method, which can turn a value from the behavior into a
 * getter and setter pair sharing one stored value. CallBase, InstanceBehavior and InstanceObserver
 * are per-instance state that every member reads on every call, so changing them between calls
 * changes how later calls are served.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub类 VallaVan.BoundField</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of BoundField")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(BoundField))]
    public class StubBoundField : BoundField, IStub<BoundField>, IStub, IStubObservable, IPartialStub
    {
        #region 初始化成员

        /// <summary>初始化Stub类型 VallaVan.BoundField 的新实例</summary>
        public StubBoundField()
        {
            // When this runs, no test code has assigned delegates yet, so every hook field starts
            // null and the flag behind CallBase starts false; a fresh stub therefore sends each
            // call through to the instance behavior until a test configures it.
            this.InitializeStub();
        }

        /// <summary>
        /// The body is empty; the stub needs no setup beyond the default field values, so members
        /// are usable as soon as construction finishes.
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion

        #region Methods

        /// <summary><see cref="M:Control.AddParsedSubObject(object)" />的方法替身</summary>
        protected override void AddParsedSubObject(System.Object obj)
        {
            // The cast to IStubObservable reaches the InstanceObserver property, which falls back
            // to the ambient observer when none was set on this instance, so a test can observe
            // calls on many stubs without configuring each one.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer is told before any delegate or base call runs, so the call is
                // recorded even if what follows throws. It receives a delegate bound to this
                // override plus the argument obj, which is enough to inspect or compare the
                // recorded call.
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<Object>(this.AddParsedSubObject), obj);
            }
            // The field is read once into a local before the null check, so the same delegate is
            // checked and invoked even if the field is reassigned meanwhile. A test-supplied
            // delegate takes priority over both CallBase and the behavior, and the early return
            // skips them entirely.
            FakesDelegates.Action<Object> Action = this.AddParsedSubObjectObject;
            if (Action != null)
            {
                Action(obj);
                return;
            }
            // Reached only when no delegate is assigned. With CallBase true the inherited
            // AddParsedSubObject handles the parsed object on this instance; any virtual members
            // that inherited code calls still dispatch to this class's overrides, so their
            // delegates and observer notifications apply as well.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // Last resort for an unconfigured call: the instance behavior decides what a void
            // member does, for example nothing or an exception, and the string AddParsedSubObject
            // identifies the member to the behavior.
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "AddParsedSubObject");
        }

        /// <summary><see cref="M:Control.AddedControl(Control, int)" />的方法替身</summary>
        protected override void AddedControl(System.Web.UI.Control control, System.Int32 index)
        {
            // AddedControl receives the new child and its index; both arguments reach the observer
            // in declaration order, so a recorded call such as a label added at index 0 can be
            // matched on either value.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Action<Control, Int32> mirrors the signature, so the observer
                // can tell this call apart from RemovedControl, which passes only the control.
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<System.Web.UI.Control, Int32>(this.AddedControl), control, index);
            }
            // The field name encodes the parameter types Control and Int32. Assigning a delegate
            // here replaces the inherited handling of an added child completely, because the
            // method returns right after invoking it.
            FakesDelegates.Action<System.Web.UI.Control, Int32> Action = this.AddedControlControlInt32;
            if (Action != null)
            {
                Action(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            // With no delegate and CallBase false, the inherited bookkeeping for the added child
            // does not run at all; only the behavior sees the call.
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "AddedControl");
        }

        /// <summary><see cref="M:Control.ApplyStyleSheetSkin(Page)" />的方法替身</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin passes its Page argument to the observer, so a test can check
            // which page a skin was applied from.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin), page);
            }
            // A delegate assigned to ApplyStyleSheetSkinPage receives the same Page object the
            // caller passed, including null if that is what was passed.
            FakesDelegates.Action<System.Web.UI.Page> Action = this.ApplyStyleSheetSkinPage;
            if (Action != null)
            {
                Action(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            // Without a delegate or CallBase, no skin is applied; the behavior alone decides the
            // outcome under the name ApplyStyleSheetSkin.
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "ApplyStyleSheetSkin");
        }

        #endregion

        #region Backing Fields

        /// <summary>
        /// Lazily gives Attributes an in-memory backing value. All four conditions must hold:
        /// neither the getter nor the setter delegate is assigned, CallBase is false, and the
        /// behavior supplies a JObject through TryGetValue. Then one StubValueHolder feeds both
        /// delegates, so a later set followed by a get returns the stored object. Once attached the
        /// fields stay non-null, so the check repeats on every access but attachment happens at
        /// most once unless a test clears both fields.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched into a local, but thanks to short-circuit evaluation
            // TryGetValue is only asked after the cheaper null and CallBase checks have passed.
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // If a test assigned only one of the two delegates, nothing is attached; the
            // unassigned accessor then falls through to CallBase or the behavior instead of
            // sharing a stored value with the assigned one.
            if (((this.AttributesGet == null) && (this.AttributesSetJObject == null)) && (!___callBase && instanceBehavior.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out value)))
            {
                // The holder starts with whatever object the behavior returned and becomes the
                // single storage cell that both delegates read and write.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> valueHolder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // Getter and setter must come from the same holder; taking them from two separate
                // holders would make writes invisible to later reads.
                this.AttributesGet = valueHolder.GetGetter();
                this.AttributesSetJObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same scheme for ClientIDMode. The enum is a value type, so the holder keeps its own copy
        /// and each setter call replaces the stored value wholesale.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            if (((this.ClientIDModeGet == null) && (this.ClientIDModeSetClientIDMode == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value)))
            {
                StubValueHolder<System.Web.UI.ClientIDMode> valueHolder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = valueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Worked case: with no delegates, CallBase false and a behavior whose TryGetValue yields
        /// false for bool, the first read of EnableAjax attaches a holder containing false; setting
        /// EnableAjax to true then stores true, and the next read returns true without consulting
        /// the behavior again.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnableAjaxGet == null) && (this.EnableAjaxSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnableAjaxGet = valueHolder.GetGetter();
                this.EnableAjaxSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// EnableColumnHide and EnableHeaderMenu use separate holders, so storing true in one
        /// leaves the other untouched even though both hold bool values obtained from the same
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnableColumnHideGet == null) && (this.EnableColumnHideSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnableColumnHideGet = valueHolder.GetGetter();
                this.EnableColumnHideSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// If CallBase is turned on after this has attached, the delegates stay assigned and keep
        /// winning over the inherited EnableHeaderMenu; clearing both fields is what lets calls
        /// reach the base implementation again.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnableHeaderMenuGet == null) && (this.EnableHeaderMenuSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnableHeaderMenuGet = valueHolder.GetGetter();
                this.EnableHeaderMenuSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The stored type here is bool?, so the holder can contain null. A behavior that supplies
        /// null gives a getter returning a value with HasValue false, which is distinct from a
        /// stored false.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Nullable<System.Boolean> value;
            // TryGetValue is called with the type argument Nullable<bool>, which differs from the
            // bool requests the other flag properties make, so the behavior answers separately for
            // this property's type.
            if (((this.EnableLockGet == null) && (this.EnableLockSetNullableOfBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Nullable<System.Boolean>>(this, out value)))
            {
                StubValueHolder<System.Nullable<System.Boolean>> valueHolder = new StubValueHolder<System.Nullable<System.Boolean>>(value);
                this.EnableLockGet = valueHolder.GetGetter();
                this.EnableLockSetNullableOfBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attachment depends on TryGetValue returning true. When the behavior has no value to
        /// give, both fields stay null and every EnableResize access repeats this check and then
        /// continues to CallBase or the behavior's Result and VoidResult.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnableResizeGet == null) && (this.EnableResizeSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnableResizeGet = valueHolder.GetGetter();
                this.EnableResizeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attachment happens on the first access, whether read or write. A write first attaches
        /// and then immediately stores its value in the new holder, overwriting the initial value
        /// the behavior gave.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnableThemingGet == null) && (this.EnableThemingSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnableThemingGet = valueHolder.GetGetter();
                this.EnableThemingSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Enabled gets its own holder; the observer is told about Enabled against the BoundField
        /// type, which has no effect on how this backing value is created or stored.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.EnabledGet == null) && (this.EnabledSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Hidden keeps a holder of its own, and nothing links it to HideMode or Visible: storing
        /// true here changes neither, and Visible still reads through VisibleGet, CallBase or the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.HiddenGet == null) && (this.HiddenSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.HiddenGet = valueHolder.GetGetter();
                this.HiddenSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// HideMode is an enum from this library. The holder stores whatever value the behavior or
        /// a later set provides, including a numeric value outside the declared names, with no
        /// validation.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            VallaVan.HideMode value;
            if (((this.HideModeGet == null) && (this.HideModeSetHideMode == null)) && (!___callBase && instanceBehavior.TryGetValue<VallaVan.HideMode>(this, out value)))
            {
                StubValueHolder<VallaVan.HideMode> valueHolder = new StubValueHolder<VallaVan.HideMode>(value);
                this.HideModeGet = valueHolder.GetGetter();
                this.HideModeSetHideMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// For the string ID, a behavior may supply null, and the holder stores it as is; reads
        /// then return null rather than an empty string until a setter call stores something else.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.String value;
            if (((this.IDGet == null) && (this.IDSetString == null)) && (!___callBase && instanceBehavior.TryGetValue<System.String>(this, out value)))
            {
                StubValueHolder<System.String> valueHolder = new StubValueHolder<System.String>(value);
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Locked is a plain bool stored apart from the bool? behind EnableLock; attaching a
        /// backing value for one never attaches one for the other.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Boolean value;
            if (((this.LockedGet == null) && (this.LockedSetBoolean == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Boolean>(this, out value)))
            {
                StubValueHolder<System.Boolean> valueHolder = new StubValueHolder<System.Boolean>(value);
                this.LockedGet = valueHolder.GetGetter();
                this.LockedSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Unit is a struct, so the holder keeps a copy and assigning MaxWidth replaces the whole
        /// value, number and unit type together.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.WebControls.Unit value;
            if (((this.MaxWidthGet == null) && (this.MaxWidthSetUnit == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value)))
            {
                StubValueHolder<System.Web.UI.WebControls.Unit> valueHolder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                this.MaxWidthGet = valueHolder.GetGetter();
                this.MaxWidthSetUnit = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// MinWidth and MaxWidth hold independent values and nothing compares them, e.g. storing
        /// 300 pixels as MinWidth and 100 pixels as MaxWidth is accepted and both read back
        /// unchanged.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.WebControls.Unit value;
            if (((this.MinWidthGet == null) && (this.MinWidthSetUnit == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value)))
            {
                StubValueHolder<System.Web.UI.WebControls.Unit> valueHolder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
                this.MinWidthGet = valueHolder.GetGetter();
                this.MinWidthSetUnit = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The holder keeps the Page reference supplied by the behavior or by a later set; reads
        /// then return that same object with no lookup through any parent control.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.Page value;
            if (((this.PageGet == null) && (this.PageSetPage == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.Page>(this, out value)))
            {
                StubValueHolder<System.Web.UI.Page> valueHolder = new StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = valueHolder.GetGetter();
                this.PageSetPage = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// System.Version is a reference type, so the behavior may supply null; the getter then
        /// returns null until a setter call stores a Version instance.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Version value;
            if (((this.RenderingCompatibilityGet == null) && (this.RenderingCompatibilitySetVersion == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Version>(this, out value)))
            {
                StubValueHolder<System.Version> valueHolder = new StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = valueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Works like ID for the SkinID string. Because attachment requires CallBase to be false, a
        /// stub with CallBase on and no delegates always reaches the inherited SkinID instead.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.String value;
            if (((this.SkinIDGet == null) && (this.SkinIDSetString == null)) && (!___callBase && instanceBehavior.TryGetValue<System.String>(this, out value)))
            {
                StubValueHolder<System.String> valueHolder = new StubValueHolder<System.String>(value);
                this.SkinIDGet = valueHolder.GetGetter();
                this.SkinIDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Either accessor of ValidateRequestMode can trigger attachment; once attached, reads and
        /// writes never reach the inherited property, even if CallBase is later set to true.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null) && (this.ValidateRequestModeSetValidateRequestMode == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value)))
            {
                StubValueHolder<System.Web.UI.ValidateRequestMode> valueHolder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = valueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// As with every settable property here, this check runs at the start of both the getter
        /// and the setter on every access, not once at construction.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if (((this.ViewStateModeGet == null) && (this.ViewStateModeSetViewStateMode == null)) && (!___callBase && instanceBehavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value)))
            {
                StubValueHolder<System.Web.UI.ViewStateMode> valueHolder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = valueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = valueHolder.GetSetter();
            }
        }

        #endregion

        #region Properties

        /// <summary>获取或设置一个值，用以指示在未设置方法替身时是否调用基类的实现。</summary>
        public Boolean CallBase
        {
            // Exposes the private flag that every member consults after its own delegate. Changing
            // it affects only later calls, and while it is true no AttachBackingField method
            // attaches anything.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Gets or sets the <see cref="IStub"/> behavior of the stub instance of <see cref="T:StubBoundField"/>.</summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned to this instance, GetValueOrCurrent returns the
            // ambient current behavior, so changing the ambient one changes how unconfigured stubs
            // answer; assigning null brings that fallback back.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the <see cref="IStubObserver"/> of the stub instance of <see cref="T:StubBoundField"/>.</summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer: an unset instance observer means the ambient
            // observer, if any, receives every Enter call made by this stub.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.Attributes</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            // Attaching runs before the observer is notified, so even the very first read of
            // Attributes can be served by a holder created on this call.
            get
            {
                this.AttachBackingFieldToAttributes();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for the Attributes getter on this instance
                    // (true selects the getter), giving the observer a callable handle like the
                    // one the method overrides pass; GridColumn is supplied as the type argument
                    // for the lookup and for Enter.
                    FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> bindedMethod = (FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(GridColumn), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                // A delegate here may have been assigned by a test or installed a moment ago by
                // AttachBackingFieldToAttributes; the getter treats both the same way.
                FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> func = this.AttributesGet;
                if (func != null)
                {
                    return func();
                }
                // Only when no getter delegate exists and CallBase is true does the inherited
                // Attributes getter run, and its result is returned unchanged.
                if (this.___callBase)
                {
                    Newtonsoft.Json.Linq.JObject baseResult = base.Attributes;
                    return baseResult;
                }
                // Result asks the behavior for a JObject; get_Attributes is the getter's member
                // name and identifies the request to the behavior.
                return this.InstanceBehavior.Result<StubBoundField, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The setter repeats the same order: attach, notify, delegate, CallBase, behavior.
            set
            {
                this.AttachBackingFieldToAttributes();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // false selects the setter when binding; the assigned value is passed to Enter
                    // so an observer sees what the caller tried to store.
                    FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> bindedMethod = (FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(GridColumn), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                // When a holder is attached, this delegate writes into it, so the new JObject is
                // what the next read returns.
                FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> action = this.AttributesSetJObject;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                // Without a setter delegate or CallBase, the assignment is not stored anywhere;
                // only the behavior sees set_Attributes.
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_Attributes");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.ClientID</summary>
        public override System.String ClientID
        {
            // ClientID is read-only and has no backing-field step, so without ClientIDGet or
            // CallBase the behavior supplies every value it returns.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The bound getter and the Enter call both use ControlBase as the type
                    // argument for this property.
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ClientID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.ClientIDGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.ClientID;
                    return baseResult;
                }
                // Each read asks the behavior again; nothing caches the string between calls.
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_ClientID");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.ClientIDMode</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            // ClientIDMode follows the Attributes pattern, with System.Web.UI.Control supplied as
            // the type for binding and for the observer.
            get
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> bindedMethod = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.ClientIDMode> func = this.ClientIDModeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.ClientIDMode baseResult = base.ClientIDMode;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // A write to ClientIDMode first tries to attach a holder, so the assigned mode can be
            // read back when the behavior provided an initial value.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> bindedMethod = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.ClientIDMode> action = this.ClientIDModeSetClientIDMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.Context</summary>
        protected override System.Web.HttpContext Context
        {
            // Context is protected, so only code in BoundField's hierarchy, including this stub,
            // reads it; a test provides an HttpContext for that code through ContextGet.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.HttpContext> bindedMethod = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.HttpContext> func = this.ContextGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.HttpContext baseResult = base.Context;
                    return baseResult;
                }
                // The behavior's answer is returned unchanged, whether it is null or an object the
                // behavior creates.
                return this.InstanceBehavior.Result<StubBoundField, System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.Controls</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            // Controls is read-only here; ControlsGet lets a test hand back its own
            // ControlCollection so child-control code sees chosen children.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> bindedMethod = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.ControlCollection> func = this.ControlsGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.ControlCollection baseResult = base.Controls;
                    return baseResult;
                }
                // With no delegate and CallBase false, the collection comes from the behavior
                // rather than from the inherited property, which would otherwise manage creating
                // it.
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary><see cref="M:Control.CreateChildControls()" />的方法替身</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls is protected; tests usually reach it indirectly, e.g. through
            // EnsureChildControls, and CreateChildControls01 intercepts it in either case.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.CreateChildControls));
            }
            FakesDelegates.Action Action = this.CreateChildControls01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "CreateChildControls");
        }

        /// <summary><see cref="M:Control.CreateControlCollection()" />的方法替身</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // The observer receives a Func bound to this override, matching the no-argument
            // signature that returns a ControlCollection.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection));
            }
            FakesDelegates.Func<System.Web.UI.ControlCollection> Func = this.CreateControlCollection01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Web.UI.ControlCollection baseResult = base.CreateControlCollection();
                return baseResult;
            }
            // An unconfigured stub returns whatever collection the behavior gives under the name
            // CreateControlCollection, possibly null.
            return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary><see cref="M:Control.DataBind()" />的方法替身</summary>
        public override void DataBind()
        {
            // With CallBase true, the inherited DataBind may call other virtual members such as
            // the protected overload; those calls dispatch to this class's overrides and pass
            // through their own delegates and observer notifications.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.DataBind));
            }
            FakesDelegates.Action Action = this.DataBind01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "DataBind");
        }

        /// <summary><see cref="M:Control.DataBind(bool)" />的方法替身</summary>
        protected override void DataBind(System.Boolean raiseOnDataBinding)
        {
            // The protected overload carries raiseOnDataBinding, which reaches the observer and
            // the DataBindBoolean delegate unchanged.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<Boolean>(this.DataBind), raiseOnDataBinding);
            }
            FakesDelegates.Action<Boolean> Action = this.DataBindBoolean;
            if (Action != null)
            {
                Action(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            // Both DataBind overloads report the same name, DataBind, to the behavior, so a
            // behavior keyed only on the name cannot tell them apart; the observer's delegate
            // types, Action versus Action<Boolean>, do differ.
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "DataBind");
        }

        /// <summary><see cref="M:Control.DataBindChildren()" />的方法替身</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren01 replaces binding of the children; when it is assigned, the
            // inherited code that would visit them does not run.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.DataBindChildren));
            }
            FakesDelegates.Action Action = this.DataBindChildren01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "DataBindChildren");
        }

        /// <summary><see cref="M:Control.Dispose()" />的方法替身</summary>
        public override void Dispose()
        {
            // If a test assigns Dispose01, the inherited cleanup never runs for this instance,
            // since the method returns after invoking the delegate.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.Dispose));
            }
            FakesDelegates.Action Action = this.Dispose01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "Dispose");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableAjax</summary>
        public override System.Boolean EnableAjax
        {
            // The EnableAjax getter reports to the observer with ControlBase as the type, after
            // first trying to attach the backing value.
            get
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "EnableAjax", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableAjaxGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableAjax;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableAjax");
            }
            // Writes take the same path; with an attached holder, EnableAjax = true is stored and
            // read back by the next get.
            set
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlBase), "EnableAjax", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnableAjaxSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableAjax");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableColumnHide</summary>
        public override System.Boolean EnableColumnHide
        {
            // EnableColumnHide reports against GridColumn; the delegate, CallBase and behavior
            // order is identical to the other flag properties.
            get
            {
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(GridColumn), "EnableColumnHide", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableColumnHideGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableColumnHide;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableColumnHide");
            }
            set
            {
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(GridColumn), "EnableColumnHide", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnableColumnHideSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableColumnHide = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableColumnHide");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableHeaderMenu</summary>
        public override System.Boolean EnableHeaderMenu
        {
            // A test-assigned EnableHeaderMenuGet prevents attachment for this property, so the
            // setter then needs its own delegate to store anything.
            get
            {
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(GridColumn), "EnableHeaderMenu", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableHeaderMenuGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableHeaderMenu;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableHeaderMenu");
            }
            set
            {
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(GridColumn), "EnableHeaderMenu", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnableHeaderMenuSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableHeaderMenu");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableLock</summary>
        public override System.Nullable<System.Boolean> EnableLock
        {
            // EnableLock returns bool?, so the behavior, a delegate or the base implementation may
            // legitimately produce null as the answer.
            get
            {
                this.AttachBackingFieldToEnableLock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The Func type carries Nullable<bool>, so the observer's handle returns the
                    // nullable value as is.
                    FakesDelegates.Func<System.Nullable<System.Boolean>> bindedMethod = (FakesDelegates.Func<System.Nullable<System.Boolean>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Boolean>>), this, typeof(GridColumn), "EnableLock", true, typeof(System.Nullable<System.Boolean>));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Nullable<System.Boolean>> func = this.EnableLockGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // The inherited value is returned with its null state intact; nothing converts
                    // null to false here.
                    System.Nullable<System.Boolean> baseResult = base.EnableLock;
                    return baseResult;
                }
                // The behavior is asked for Nullable<bool> by the name get_EnableLock, so its
                // default for that type is what an unconfigured stub returns.
                return this.InstanceBehavior.Result<StubBoundField, System.Nullable<System.Boolean>>(this, "get_EnableLock");
            }
            set
            {
                this.AttachBackingFieldToEnableLock();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Nullable<System.Boolean>> bindedMethod = (FakesDelegates.Action<System.Nullable<System.Boolean>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Boolean>>), this, typeof(GridColumn), "EnableLock", false, typeof(System.Nullable<System.Boolean>));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Nullable<System.Boolean>> action = this.EnableLockSetNullableOfBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableLock = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableLock");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableResize</summary>
        public override System.Boolean EnableResize
        {
            // EnableResize follows the same attach-then-dispatch order; with a holder attached,
            // reads never reach GridColumn's implementation.
            get
            {
                this.AttachBackingFieldToEnableResize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(GridColumn), "EnableResize", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableResizeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableResize;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableResize");
            }
            set
            {
                this.AttachBackingFieldToEnableResize();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(GridColumn), "EnableResize", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnableResizeSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableResize = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableResize");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.EnableTheming</summary>
        public override System.Boolean EnableTheming
        {
            // EnableTheming is reported against System.Web.UI.Control rather than GridColumn or
            // ControlBase; only the type passed to BindProperty and Enter differs.
            get
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableThemingGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableTheming;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnableThemingSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_EnableTheming");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.EnableViewState</summary>
        public override System.Boolean EnableViewState
        {
            // EnableViewState has no backing field or setter override here, so only
            // EnableViewStateGet, CallBase or the behavior can supply its value.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "EnableViewState", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnableViewStateGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.EnableViewState;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_EnableViewState");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.Enabled</summary>
        public override System.Boolean Enabled
        {
            // Enabled is the one flag reported against BoundField itself, for both the bound
            // getter and the observer.
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(BoundField), "Enabled", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(BoundField), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.EnabledGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.Enabled;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(BoundField), "Enabled", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(BoundField), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.EnabledSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_Enabled");
            }
        }

        /// <summary><see cref="M:Control.EnsureChildControls()" />的方法替身</summary>
        protected override void EnsureChildControls()
        {
            // With CallBase true, the inherited EnsureChildControls may call CreateChildControls
            // virtually, which lands in this class's override and so honours CreateChildControls01
            // and the observer.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.EnsureChildControls));
            }
            FakesDelegates.Action Action = this.EnsureChildControls01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "EnsureChildControls");
        }

        /// <summary><see cref="M:Control.FindControl(string)" />的方法替身</summary>
        public override System.Web.UI.Control FindControl(System.String id)
        {
            // The one-argument FindControl passes the id to the observer and to FindControlString;
            // the two-argument overload has a separate field, FindControlStringInt32.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<String, System.Web.UI.Control>(this.FindControl), id);
            }
            FakesDelegates.Func<String, System.Web.UI.Control> Func = this.FindControlString;
            if (Func != null)
            {
                return Func(id);
            }
            if (this.___callBase)
            {
                System.Web.UI.Control baseResult = base.FindControl(id);
                return baseResult;
            }
            // Both FindControl overloads report the name FindControl to the behavior, so the same
            // configured answer can serve either.
            return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary><see cref="M:Control.FindControl(string,int)" />的方法替身</summary>
        protected override System.Web.UI.Control FindControl(System.String id, System.Int32 pathOffset)
        {
            // pathOffset is forwarded unchanged, e.g. an id with offset 3 reaches the delegate or
            // base as exactly those two values.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<String, Int32, System.Web.UI.Control>(this.FindControl), id, pathOffset);
            }
            FakesDelegates.Func<String, Int32, System.Web.UI.Control> Func = this.FindControlStringInt32;
            if (Func != null)
            {
                return Func(id, pathOffset);
            }
            if (this.___callBase)
            {
                System.Web.UI.Control baseResult = base.FindControl(id, pathOffset);
                return baseResult;
            }
            // Unconfigured, the protected overload returns the behavior's Control answer, possibly
            // null, instead of searching any children.
            return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary><see cref="M:Control.Focus()" />的方法替身</summary>
        public override void Focus()
        {
            // Focus takes no arguments, so the observer gets only a bound Action; assigning
            // Focus01 prevents the inherited focus handling from running.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.Focus));
            }
            FakesDelegates.Action Action = this.Focus01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "Focus");
        }

        /// <summary><see cref="M:Control.GetDesignModeState()" />的方法替身</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState returns an IDictionary; a test can supply one through
            // GetDesignModeState01 to feed design-time state to callers.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState));
            }
            FakesDelegates.Func<System.Collections.IDictionary> Func = this.GetDesignModeState01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Collections.IDictionary baseResult = base.GetDesignModeState();
                return baseResult;
            }
            return this.InstanceBehavior.Result<StubBoundField, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary><see cref="M:Control.HasControls()" />的方法替身</summary>
        public override System.Boolean HasControls()
        {
            // HasControls answers from HasControls01 when assigned, so a test can report children
            // as present without putting any in Controls.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<System.Boolean>(this.HasControls));
            }
            FakesDelegates.Func<System.Boolean> Func = this.HasControls01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Boolean baseResult = base.HasControls();
                return baseResult;
            }
            return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "HasControls");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.Hidden</summary>
        public override System.Boolean Hidden
        {
            // The Hidden getter reports against ControlBase and first tries to attach the backing
            // value described at AttachBackingFieldToHidden.
            get
            {
                this.AttachBackingFieldToHidden();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "Hidden", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.HiddenGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.Hidden;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlBase), "Hidden", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.HiddenSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_Hidden");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.HideMode</summary>
        public override VallaVan.HideMode HideMode
        {
            // HideMode reads follow the same order; a value stored by an earlier set is returned
            // once a holder exists.
            get
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<VallaVan.HideMode> bindedMethod = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<VallaVan.HideMode> func = this.HideModeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    VallaVan.HideMode baseResult = base.HideMode;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<VallaVan.HideMode> bindedMethod = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod, value);
                }
                FakesDelegates.Action<VallaVan.HideMode> action = this.HideModeSetHideMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_HideMode");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.ID</summary>
        public override System.String ID
        {
            // The ID getter reports against ControlBase; a stored null is returned as null.
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.IDGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.ID;
                    return baseResult;
                }
                // Without a delegate or CallBase, the behavior's string for get_ID is returned,
                // and each read asks the behavior anew.
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.String> bindedMethod = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(ControlBase), "ID", false, typeof(System.String));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod, value);
                }
                FakesDelegates.Action<System.String> action = this.IDSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_ID");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.Listeners</summary>
        public override VallaVan.ListenerCollection Listeners
        {
            // Listeners is read-only, so a test supplies its own ListenerCollection through
            // ListenersGet; nothing is attached automatically.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ListenerCollection> bindedMethod = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<ListenerCollection> func = this.ListenersGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    VallaVan.ListenerCollection baseResult = base.Listeners;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary><see cref="M:Control.LoadControlState(object)" />的方法替身</summary>
        protected override void LoadControlState(System.Object savedState)
        {
            // LoadControlState receives the saved state object and passes it unchanged to the
            // observer and to LoadControlStateObject.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<Object>(this.LoadControlState), savedState);
            }
            FakesDelegates.Action<Object> Action = this.LoadControlStateObject;
            if (Action != null)
            {
                Action(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "LoadControlState");
        }

        /// <summary><see cref="M:Control.LoadViewState(object)" />的方法替身</summary>
        protected override void LoadViewState(System.Object savedState)
        {
            // LoadViewStateObject sees the same savedState the caller supplied; without it or
            // CallBase, no state is restored into this instance.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<Object>(this.LoadViewState), savedState);
            }
            FakesDelegates.Action<Object> Action = this.LoadViewStateObject;
            if (Action != null)
            {
                Action(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "LoadViewState");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.Locked</summary>
        public override System.Boolean Locked
        {
            // Locked reports against GridColumn and uses its own bool holder, independent of
            // EnableLock.
            get
            {
                this.AttachBackingFieldToLocked();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(GridColumn), "Locked", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.LockedGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.Locked;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_Locked");
            }
            set
            {
                this.AttachBackingFieldToLocked();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Boolean> bindedMethod = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(GridColumn), "Locked", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.LockedSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Locked = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_Locked");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.MaxWidth</summary>
        public override System.Web.UI.WebControls.Unit MaxWidth
        {
            // MaxWidth reads return the Unit struct from the delegate, the base or the behavior,
            // in that order of preference.
            get
            {
                this.AttachBackingFieldToMaxWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.WebControls.Unit> bindedMethod = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MaxWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.WebControls.Unit> func = this.MaxWidthGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.WebControls.Unit baseResult = base.MaxWidth;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set
            {
                this.AttachBackingFieldToMaxWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.WebControls.Unit> bindedMethod = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MaxWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.WebControls.Unit> action = this.MaxWidthSetUnit;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MaxWidth = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_MaxWidth");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.MinWidth</summary>
        public override System.Web.UI.WebControls.Unit MinWidth
        {
            // MinWidth mirrors MaxWidth exactly, with its own delegates MinWidthGet and
            // MinWidthSetUnit.
            get
            {
                this.AttachBackingFieldToMinWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.WebControls.Unit> bindedMethod = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MinWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.WebControls.Unit> func = this.MinWidthGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.WebControls.Unit baseResult = base.MinWidth;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set
            {
                this.AttachBackingFieldToMinWidth();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.WebControls.Unit> bindedMethod = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(GridColumn), "MinWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    instanceObserver.Enter(typeof(GridColumn), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.WebControls.Unit> action = this.MinWidthSetUnit;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MinWidth = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_MinWidth");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.NamingContainer</summary>
        public override System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only; NamingContainerGet lets a test decide which control
            // acts as the naming container without building a control tree.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> bindedMethod = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.Control> func = this.NamingContainerGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.Control baseResult = base.NamingContainer;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary><see cref="M:Control.OnBubbleEvent(object,EventArgs)" />的方法替身</summary>
        protected override System.Boolean OnBubbleEvent(System.Object source, System.EventArgs args)
        {
            // OnBubbleEvent returns a bool; the observer receives both source and args, and a
            // delegate's return value becomes the method's result.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<Object, EventArgs, Boolean>(this.OnBubbleEvent), source, args);
            }
            FakesDelegates.Func<Object, EventArgs, Boolean> Func = this.OnBubbleEventObjectEventArgs;
            if (Func != null)
            {
                return Func(source, args);
            }
            if (this.___callBase)
            {
                System.Boolean baseResult = base.OnBubbleEvent(source, args);
                return baseResult;
            }
            // The behavior supplies the bool for an unconfigured call; with a behavior that
            // returns default values this would be false.
            return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "OnBubbleEvent");
        }

        /// <summary><see cref="M:Control.OnDataBinding(EventArgs)" />的方法替身</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // The EventArgs instance reaches OnDataBindingEventArgs unchanged; assigning it stops
            // the inherited handler, and any event raising it performs, from running.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<EventArgs>(this.OnDataBinding), e);
            }
            FakesDelegates.Action<EventArgs> Action = this.OnDataBindingEventArgs;
            if (Action != null)
            {
                Action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "OnDataBinding");
        }

        /// <summary><see cref="M:Control.OnInit(EventArgs)" />的方法替身</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // OnInit is reported against ControlBase rather than Control, unlike OnLoad and
            // OnUnload below.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(ControlBase), new FakesDelegates.Action<EventArgs>(this.OnInit), e);
            }
            FakesDelegates.Action<EventArgs> Action = this.OnInitEventArgs;
            if (Action != null)
            {
                Action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "OnInit");
        }

        /// <summary><see cref="M:Control.OnLoad(EventArgs)" />的方法替身</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // OnLoadEventArgs replaces the whole inherited load handling for this instance.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<EventArgs>(this.OnLoad), e);
            }
            FakesDelegates.Action<EventArgs> Action = this.OnLoadEventArgs;
            if (Action != null)
            {
                Action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "OnLoad");
        }

        /// <summary><see cref="M:Control.OnPreRender(EventArgs)" />的方法替身</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // OnPreRender is also reported against ControlBase; with CallBase true, virtual calls
            // made by the inherited code still pass through this class's overrides.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(ControlBase), new FakesDelegates.Action<EventArgs>(this.OnPreRender), e);
            }
            FakesDelegates.Action<EventArgs> Action = this.OnPreRenderEventArgs;
            if (Action != null)
            {
                Action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "OnPreRender");
        }

        /// <summary><see cref="M:Control.OnUnload(EventArgs)" />的方法替身</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // OnUnloadEventArgs receives the same EventArgs the caller passed; unconfigured, only
            // the behavior sees OnUnload.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<EventArgs>(this.OnUnload), e);
            }
            FakesDelegates.Action<EventArgs> Action = this.OnUnloadEventArgs;
            if (Action != null)
            {
                Action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "OnUnload");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.Page</summary>
        public override System.Web.UI.Page Page
        {
            // Page is both readable and writable here and can obtain a backing value, so a test
            // can hand in a Page once and read it back.
            get
            {
                this.AttachBackingFieldToPage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.Page> bindedMethod = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.Page> func = this.PageGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.Page baseResult = base.Page;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Page>(this, "get_Page");
            }
            // Setting Page through an attached holder only records the reference; it does not call
            // the inherited setter.
            set
            {
                this.AttachBackingFieldToPage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.Page> bindedMethod = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.Page> action = this.PageSetPage;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_Page");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.Parent</summary>
        public override System.Web.UI.Control Parent
        {
            // Parent is read-only; ParentGet lets a test fake the parent control without inserting
            // the stub into a real Controls collection.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> bindedMethod = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.Control> func = this.ParentGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.Control baseResult = base.Parent;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.ProductVersion</summary>
        public override System.String ProductVersion
        {
            // ProductVersion is read-only and reports against ControlBase; the string comes from
            // ProductVersionGet, the base or the behavior.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ProductVersion", true, typeof(System.String));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.ProductVersionGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.ProductVersion;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_ProductVersion");
            }
        }

        /// <summary><see cref="M:Control.RemovedControl(Control)" />的方法替身</summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // RemovedControl passes the removed child to the observer and to
            // RemovedControlControl, the counterpart of AddedControl.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl), control);
            }
            FakesDelegates.Action<System.Web.UI.Control> Action = this.RemovedControlControl;
            if (Action != null)
            {
                Action(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "RemovedControl");
        }

        /// <summary><see cref="M:Control.Render(HtmlTextWriter)" />的方法替身</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Render receives the HtmlTextWriter; a delegate assigned to RenderHtmlTextWriter
            // decides what, if anything, gets written.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render), writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> Action = this.RenderHtmlTextWriter;
            if (Action != null)
            {
                Action(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "Render");
        }

        /// <summary><see cref="M:Control.RenderChildren(HtmlTextWriter)" />的方法替身</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildrenHtmlTextWriter replaces rendering of the children while leaving Render
            // itself to its own delegate or base.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren), writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> Action = this.RenderChildrenHtmlTextWriter;
            if (Action != null)
            {
                Action(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "RenderChildren");
        }

        /// <summary><see cref="M:Control.RenderControl(HtmlTextWriter)" />的方法替身</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is reported against ControlBase; with CallBase true, inherited code
            // that calls Render or RenderChildren reaches the overrides above.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(ControlBase), new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl), writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> Action = this.RenderControlHtmlTextWriter;
            if (Action != null)
            {
                Action(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "RenderControl");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.RenderingCompatibility</summary>
        public override System.Version RenderingCompatibility
        {
            // RenderingCompatibility can hold a Version in a backing holder, so a test can store
            // one and read it back.
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Version> bindedMethod = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Version> func = this.RenderingCompatibilityGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Version baseResult = base.RenderingCompatibility;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Version> bindedMethod = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Version> action = this.RenderingCompatibilitySetVersion;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary><see cref="M:Control.ResolveAdapter()" />的方法替身</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter01 lets a test return a chosen ControlAdapter, or null, in place of
            // the inherited adapter lookup.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            }
            FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> Func = this.ResolveAdapter01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Web.UI.Adapters.ControlAdapter baseResult = base.ResolveAdapter();
                return baseResult;
            }
            return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary><see cref="M:Control.SaveControlState()" />的方法替身</summary>
        protected override System.Object SaveControlState()
        {
            // SaveControlState returns an object; the delegate's result, the base result or the
            // behavior's answer is returned as is.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<Object>(this.SaveControlState));
            }
            FakesDelegates.Func<Object> Func = this.SaveControlState01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Object baseResult = base.SaveControlState();
                return baseResult;
            }
            return this.InstanceBehavior.Result<StubBoundField, System.Object>(this, "SaveControlState");
        }

        /// <summary><see cref="M:Control.SaveViewState()" />的方法替身</summary>
        protected override System.Object SaveViewState()
        {
            // SaveViewState01 supplies the state object that would otherwise come from the
            // inherited implementation or the behavior.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Func<Object>(this.SaveViewState));
            }
            FakesDelegates.Func<Object> Func = this.SaveViewState01;
            if (Func != null)
            {
                return Func();
            }
            if (this.___callBase)
            {
                System.Object baseResult = base.SaveViewState();
                return baseResult;
            }
            return this.InstanceBehavior.Result<StubBoundField, System.Object>(this, "SaveViewState");
        }

        /// <summary><see cref="M:Control.SetDesignModeState(IDictionary)" />的方法替身</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // SetDesignModeState passes the dictionary unchanged to the observer and to
            // SetDesignModeStateIDictionary.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action<IDictionary>(this.SetDesignModeState), data);
            }
            FakesDelegates.Action<IDictionary> Action = this.SetDesignModeStateIDictionary;
            if (Action != null)
            {
                Action(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "SetDesignModeState");
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.SkinID</summary>
        public override System.String SkinID
        {
            // SkinID reads report against System.Web.UI.Control and, once a holder exists, return
            // the stored string.
            get
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.SkinIDGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.SkinID;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.String> bindedMethod = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(System.String));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.String> action = this.SkinIDSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_SkinID");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.TemplateSourceDirectory</summary>
        public override System.String TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only; each read asks TemplateSourceDirectoryGet, the
            // base or the behavior again.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(System.String));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.TemplateSourceDirectoryGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.TemplateSourceDirectory;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary><see cref="M:Control.TrackViewState()" />的方法替身</summary>
        protected override void TrackViewState()
        {
            // TrackViewState01 replaces the inherited start of view-state tracking; the observer
            // still sees the call first.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter(typeof(System.Web.UI.Control), new FakesDelegates.Action(this.TrackViewState));
            }
            FakesDelegates.Action Action = this.TrackViewState01;
            if (Action != null)
            {
                Action();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoundField>(this, "TrackViewState");
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.UniqueID</summary>
        public override System.String UniqueID
        {
            // UniqueID is read-only here, so a test controls it only through UniqueIDGet, CallBase
            // or the behavior.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.String> bindedMethod = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.String> func = this.UniqueIDGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.String baseResult = base.UniqueID;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.String>(this, "get_UniqueID");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.ValidateRequestMode</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // ValidateRequestMode reads report against System.Web.UI.Control after trying to
            // attach the backing value.
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> bindedMethod = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> func = this.ValidateRequestModeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.ValidateRequestMode baseResult = base.ValidateRequestMode;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> bindedMethod = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeSetValidateRequestMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.ViewState</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            // ViewState is protected; ViewStateGet lets a test supply its own StateBag so code in
            // the hierarchy reads and writes chosen state.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> bindedMethod = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.StateBag> func = this.ViewStateGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.StateBag baseResult = base.ViewState;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.ViewStateIgnoresCase</summary>
        protected override System.Boolean ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is a protected bool; without a delegate or CallBase, the
            // behavior's bool is returned.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.ViewStateIgnoresCaseGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.ViewStateIgnoresCase;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>获取或设置属性的方法替身 VallaVan.BoundField.ViewStateMode</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            // ViewStateMode reads and writes follow the attach, observer, delegate, CallBase and
            // behavior order used by the other settable properties.
            get
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> bindedMethod = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod);
                }
                FakesDelegates.Func<System.Web.UI.ViewStateMode> func = this.ViewStateModeGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Web.UI.ViewStateMode baseResult = base.ViewStateMode;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> bindedMethod = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), bindedMethod, value);
                }
                FakesDelegates.Action<System.Web.UI.ViewStateMode> action = this.ViewStateModeSetViewStateMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoundField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>获取属性的方法替身 VallaVan.BoundField.Visible</summary>
        public override System.Boolean Visible
        {
            // Visible only has its getter overridden here, so VisibleGet, CallBase or the behavior
            // decide what is read; a value stored through Hidden does not affect it.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<System.Boolean> bindedMethod = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "Visible", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(ControlBase), bindedMethod);
                }
                FakesDelegates.Func<System.Boolean> func = this.VisibleGet;
                if (func != null)
                {
                    return func();
                }
                if (this.___callBase)
                {
                    System.Boolean baseResult = base.Visible;
                    return baseResult;
                }
                return this.InstanceBehavior.Result<StubBoundField, System.Boolean>(this, "get_Visible");
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Backing store for CallBase; false by default, so unconfigured calls go to the behavior
        /// and backing-field attachment stays possible.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceObserver; while null, the property's getter returns
        /// the ambient observer instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; while null, the property's getter returns
        /// the ambient current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>VallaVan.BoundField.AddParsedSubObject</summary>
        public FakesDelegates.Action<Object> AddParsedSubObjectObject;

        /// <summary>VallaVan.BoundField.AddedControl</summary>
        public FakesDelegates.Action<System.Web.UI.Control, System.Int32> AddedControlControlInt32;

        /// <summary>VallaVan.BoundField.ApplyStyleSheetSkin</summary>
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>VallaVan.BoundField.Attributes</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>VallaVan.BoundField.Attributes</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>VallaVan.BoundField.ClientID</summary>
        public FakesDelegates.Func<System.String> ClientIDGet;

        /// <summary>VallaVan.BoundField.ClientIDMode</summary>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>VallaVan.BoundField.ClientIDMode</summary>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>VallaVan.BoundField.Context</summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;

        /// <summary>VallaVan.BoundField.Controls</summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>VallaVan.BoundField.CreateChildControls</summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>VallaVan.BoundField.CreateControlCollection</summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>VallaVan.BoundField.DataBind</summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>VallaVan.BoundField.DataBind</summary>
        public FakesDelegates.Action<System.Boolean> DataBindBoolean;

        /// <summary>VallaVan.BoundField.DataBindChildren</summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>VallaVan.BoundField.Dispose</summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>VallaVan.BoundField.EnableAjax</summary>
        public FakesDelegates.Func<System.Boolean> EnableAjaxGet;

        /// <summary>VallaVan.BoundField.EnableAjax</summary>
        public FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean;

        /// <summary>VallaVan.BoundField.EnableColumnHide</summary>
        public FakesDelegates.Func<System.Boolean> EnableColumnHideGet;

        /// <summary>VallaVan.BoundField.EnableColumnHide</summary>
        public FakesDelegates.Action<System.Boolean> EnableColumnHideSetBoolean;

        /// <summary>VallaVan.BoundField.EnableHeaderMenu</summary>
        public FakesDelegates.Func<System.Boolean> EnableHeaderMenuGet;

        /// <summary>VallaVan.BoundField.EnableHeaderMenu</summary>
        public FakesDelegates.Action<System.Boolean> EnableHeaderMenuSetBoolean;

        /// <summary>VallaVan.BoundField.EnableLock</summary>
        public FakesDelegates.Func<System.Nullable<System.Boolean>> EnableLockGet;

        /// <summary>VallaVan.BoundField.EnableLock</summary>
        public FakesDelegates.Action<System.Nullable<System.Boolean>> EnableLockSetNullableOfBoolean;

        /// <summary>VallaVan.BoundField.EnableResize</summary>
        public FakesDelegates.Func<System.Boolean> EnableResizeGet;

        /// <summary>VallaVan.BoundField.EnableResize</summary>
        public FakesDelegates.Action<System.Boolean> EnableResizeSetBoolean;

        /// <summary>VallaVan.BoundField.EnableTheming</summary>
        public FakesDelegates.Func<System.Boolean> EnableThemingGet;

        /// <summary>VallaVan.BoundField.EnableTheming</summary>
        public FakesDelegates.Action<System.Boolean> EnableThemingSetBoolean;

        /// <summary>VallaVan.BoundField.EnableViewState</summary>
        public FakesDelegates.Func<System.Boolean> EnableViewStateGet;

        /// <summary>VallaVan.BoundField.Enabled</summary>
        public FakesDelegates.Func<System.Boolean> EnabledGet;

        /// <summary>VallaVan.BoundField.Enabled</summary>
        public FakesDelegates.Action<System.Boolean> EnabledSetBoolean;

        /// <summary>VallaVan.BoundField.EnsureChildControls</summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>VallaVan.BoundField.FindControl</summary>
        public FakesDelegates.Func<System.String, System.Web.UI.Control> FindControlString;

        /// <summary>VallaVan.BoundField.FindControl</summary>
        public FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> FindControlStringInt32;

        /// <summary>VallaVan.BoundField.Focus</summary>
        public FakesDelegates.Action Focus01;

        /// <summary>VallaVan.BoundField.GetAttributesPropertyChangedScript</summary>
        public FakesDelegates.Func<System.String> GetAttributesPropertyChangedScript01;

        /// <summary>VallaVan.BoundField.GetDesignModeState</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>VallaVan.BoundField.GetEnabledPropertyChangedScript</summary>
        public FakesDelegates.Func<System.String> GetEnabledPropertyChangedScript01;

        /// <summary>VallaVan.BoundField.GetHiddenPropertyChangedScript</summary>
        public FakesDelegates.Func<System.String> GetHiddenPropertyChangedScript01;

        /// <summary>VallaVan.BoundField.HasControls</summary>
        public FakesDelegates.Func<System.Boolean> HasControls01;

        /// <summary>VallaVan.BoundField.Hidden</summary>
        public FakesDelegates.Func<System.Boolean> HiddenGet;

        /// <summary>VallaVan.BoundField.Hidden</summary>
        public FakesDelegates.Action<System.Boolean> HiddenSetBoolean;

        /// <summary>VallaVan.BoundField.HideMode</summary>
        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;

        /// <summary>VallaVan.BoundField.HideMode</summary>
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>VallaVan.BoundField.ID</summary>
        public FakesDelegates.Func<System.String> IDGet;

        /// <summary>VallaVan.BoundField.ID</summary>
        public FakesDelegates.Action<System.String> IDSetString;

        /// <summary>VallaVan.BoundField.Listeners</summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>VallaVan.BoundField.LoadControlState</summary>
        public FakesDelegates.Action<Object> LoadControlStateObject;

        /// <summary>VallaVan.BoundField.LoadViewState</summary>
        public FakesDelegates.Action<Object> LoadViewStateObject;

        /// <summary>VallaVan.BoundField.Locked</summary>
        public FakesDelegates.Func<System.Boolean> LockedGet;

        /// <summary>VallaVan.BoundField.Locked</summary>
        public FakesDelegates.Action<System.Boolean> LockedSetBoolean;

        /// <summary>VallaVan.BoundField.MaxWidth</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MaxWidthGet;

        /// <summary>VallaVan.BoundField.MaxWidth</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit;

        /// <summary>VallaVan.BoundField.MinWidth</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinWidthGet;

        /// <summary>VallaVan.BoundField.MinWidth</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit;

        /// <summary>VallaVan.BoundField.NamingContainer</summary>
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;

        /// <summary>VallaVan.BoundField.OnAjaxPreRender</summary>
        public FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>VallaVan.BoundField.OnBothPreRender</summary>
        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>VallaVan.BoundField.OnBubbleEvent</summary>
        public FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean> OnBubbleEventObjectEventArgs;

        /// <summary>VallaVan.BoundField.OnDataBinding</summary>
        public FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;

        /// <summary>VallaVan.BoundField.OnFirstPreRender</summary>
        public FakesDelegates.Action OnFirstPreRender01;

        /// <summary>VallaVan.BoundField.OnInitControl</summary>
        public FakesDelegates.Action OnInitControl01;

        /// <summary>VallaVan.BoundField.OnInit</summary>
        public FakesDelegates.Action<System.EventArgs> OnInitEventArgs;

        /// <summary>VallaVan.BoundField.OnLoad</summary>
        public FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;

        /// <summary>VallaVan.BoundField.OnPreRender</summary>
        public FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;

        /// <summary>VallaVan.BoundField.OnUnload</summary>
        public FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;

        /// <summary>VallaVan.BoundField.Page</summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;

        /// <summary>VallaVan.BoundField.Page</summary>
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;

        /// <summary>VallaVan.BoundField.Parent</summary>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;

        /// <summary>VallaVan.BoundField.ProductVersion</summary>
        public FakesDelegates.Func<System.String> ProductVersionGet;

        /// <summary>VallaVan.BoundField.RemovedControl</summary>
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;

        /// <summary>VallaVan.BoundField.RenderBeginTag</summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>VallaVan.BoundField.RenderChildren</summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>VallaVan.BoundField.RenderControl</summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>VallaVan.BoundField.RenderEndTag</summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>VallaVan.BoundField.Render</summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>VallaVan.BoundField.RenderingCompatibility</summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;

        /// <summary>VallaVan.BoundField.RenderingCompatibility</summary>
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;

        /// <summary>VallaVan.BoundField.ResolveAdapter</summary>
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>VallaVan.BoundField.SaveControlState</summary>
        public FakesDelegates.Func<System.Object> SaveControlState01;

        /// <summary>VallaVan.BoundField.SaveViewState</summary>
        public FakesDelegates.Func<System.Object> SaveViewState01;

        /// <summary>VallaVan.BoundField.SetDesignModeState</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>VallaVan.BoundField.SkinID</summary>
        public FakesDelegates.Func<System.String> SkinIDGet;

        /// <summary>VallaVan.BoundField.SkinID</summary>
        public FakesDelegates.Action<System.String> SkinIDSetString;

        /// <summary>VallaVan.BoundField.TemplateSourceDirectory</summary>
        public FakesDelegates.Func<System.String> TemplateSourceDirectoryGet;

        /// <summary>VallaVan.BoundField.TrackViewState</summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>VallaVan.BoundField.UniqueID</summary>
        public FakesDelegates.Func<System.String> UniqueIDGet;

        /// <summary>VallaVan.BoundField.ValidateRequestMode</summary>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>VallaVan.BoundField.ValidateRequestMode</summary>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>VallaVan.BoundField.ViewState</summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;

        /// <summary>VallaVan.BoundField.ViewStateIgnoresCase</summary>
        public FakesDelegates.Func<System.Boolean> ViewStateIgnoresCaseGet;

        /// <summary>VallaVan.BoundField.ViewStateMode</summary>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>VallaVan.BoundField.ViewStateMode</summary>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>VallaVan.BoundField.Visible</summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet;

        #endregion
    }
}

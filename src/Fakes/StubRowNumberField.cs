/*
 * Implements a test stub of RowNumberField for the Microsoft Fakes framework. Each overridden
 * member first notifies the instance observer, if there is one. It then runs the matching public
 * delegate field when that field is assigned, calls the base implementation when CallBase is true,
 * and otherwise hands the call to the instance behavior. All members share the delegate fields,
 * the private ___callBase flag, and the instance behavior and observer. At the start of both
 * accessors, each read-write property calls an AttachBackingFieldTo method, which may wire its
 * getter and setter delegates to one StubValueHolder seeded by the behavior. Because delegates are
 * checked before CallBase, an assigned delegate overrides the base implementation whatever
 * CallBase holds.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;


    /// <summary>
    /// RowNumberField 的测试存根
    /// </summary>
    [StubClass(typeof(RowNumberField))]
    [DebuggerDisplay("Stub of RowNumberField")]
    [DebuggerNonUserCode]
    public class StubRowNumberField : RowNumberField, IStub<RowNumberField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Property delegates: a field ending in Get replaces that property's getter, and a field
        /// ending in Set plus the value type name replaces its setter. While a field is null, the
        /// accessor falls through to CallBase and then to the instance behavior. Assigning only the
        /// getter leaves the setter unreplaced. These pairs are also what the AttachBackingFieldTo
        /// methods fill in, and those methods act only while both fields of a pair are still null.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        public FakesDelegates.Func<string> ClientIDGet;
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        public FakesDelegates.Func<HttpContext> ContextGet;
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        public FakesDelegates.Func<bool> EnableAjaxGet;
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public FakesDelegates.Func<bool> EnableColumnHideGet;
        public FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        public FakesDelegates.Func<bool> EnableHeaderMenuGet;
        public FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        /// <summary>
        /// EnableLock is a bool?, so a delegate assigned here can return null as well as true or
        /// false, and its backing-field attachment asks the behavior for a bool? to match.
        /// </summary>
        public FakesDelegates.Func<Nullable<bool>> EnableLockGet;
        public FakesDelegates.Action<Nullable<bool>> EnableLockSetNullableOfBoolean;
        public FakesDelegates.Func<bool> EnableResizeGet;
        public FakesDelegates.Action<bool> EnableResizeSetBoolean;
        public FakesDelegates.Func<bool> EnableThemingGet;
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public FakesDelegates.Func<bool> EnableViewStateGet;
        public FakesDelegates.Func<bool> EnabledGet;
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Method delegates are named after the method plus its parameter type names, with 01
        /// marking a method without parameters, which keeps overloads apart. DataBind01 serves
        /// DataBind() and DataBindBoolean serves DataBind(bool); FindControlString and
        /// FindControlStringInt32 serve the two FindControl overloads. A method delegate receives
        /// the arguments the override got, and for non-void methods its return value is returned
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        public FakesDelegates.Action CreateChildControls01;
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        public FakesDelegates.Action DataBind01;
        public FakesDelegates.Action<bool> DataBindBoolean;
        public FakesDelegates.Action DataBindChildren01;
        public FakesDelegates.Action Dispose01;
        public FakesDelegates.Action EnsureChildControls01;
        public FakesDelegates.Func<string, Control> FindControlString;
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        public FakesDelegates.Action Focus01;
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public FakesDelegates.Func<bool> HasControls01;
        public FakesDelegates.Func<bool> HiddenGet;
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        public FakesDelegates.Func<HideMode> HideModeGet;
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        public FakesDelegates.Action<object> LoadControlStateObject;
        public FakesDelegates.Action<object> LoadViewStateObject;
        public FakesDelegates.Func<bool> LockedGet;
        public FakesDelegates.Action<bool> LockedSetBoolean;
        public FakesDelegates.Func<Unit> MaxWidthGet;
        public FakesDelegates.Action<Unit> MaxWidthSetUnit;
        public FakesDelegates.Func<Unit> MinWidthGet;
        public FakesDelegates.Action<Unit> MinWidthSetUnit;
        public FakesDelegates.Func<Control> NamingContainerGet;
        public FakesDelegates.Action OnAjaxPreRender01;
        public FakesDelegates.Action OnBothPreRender01;
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        public FakesDelegates.Action OnFirstPreRender01;
        public FakesDelegates.Action OnInitControl01;
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        public FakesDelegates.Func<Page> PageGet;
        public FakesDelegates.Action<Page> PageSetPage;
        public FakesDelegates.Func<Control> ParentGet;
        public FakesDelegates.Func<string> ProductVersionGet;
        public FakesDelegates.Action<Control> RemovedControlControl;
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        public FakesDelegates.Func<object> SaveControlState01;
        public FakesDelegates.Func<object> SaveViewState01;
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        public FakesDelegates.Func<string> SkinIDGet;
        public FakesDelegates.Action<string> SkinIDSetString;
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public FakesDelegates.Action TrackViewState01;
        public FakesDelegates.Func<string> UniqueIDGet;
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public FakesDelegates.Func<StateBag> ViewStateGet;
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Backing store of CallBase, read directly by every override rather than through the
        /// property. It starts false, so without a delegate a call goes to the instance behavior,
        /// not to the RowNumberField implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// 获取或设置一个值，指示未设置存根委托时是否调用基类实现。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Changing this after a backing field was attached does not detach it, because the
                // attached delegates are non-null and are checked before CallBase. Setting it to
                // true before a read-write property is first accessed stops that property's
                // backing field from being attached at all, since each AttachBackingFieldTo method
                // requires the flag to be false.
                ___callBase = value;
            }
        }

        /// <summary>
        /// 初始化 VallaVan.RowNumberField 的新实例。
        /// </summary>
        public StubRowNumberField()
        {
            // After construction every delegate field is null, CallBase is false, and no
            // per-instance behavior or observer is assigned. Until a test configures the stub,
            // every member is therefore routed to whatever the current behavior does with it.
            InitializeStub();
        }

        /// <summary>
        /// Shows the dispatch order every method override in this class follows. It notifies the
        /// observer, then prefers the AddParsedSubObjectObject delegate, then
        /// base.AddParsedSubObject when CallBase is true, and otherwise falls back to
        /// InstanceBehavior.VoidResult. Each branch returns, so exactly one of the three handlers
        /// runs, and an assigned delegate replaces the base call entirely.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable interface, which goes to the InstanceObserver
            // property below. When no observer was set on this instance, that property falls back
            // to the current observer.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // This local has the delegate field's name but is scoped to the if block. It is
                // bound to this override itself and only tells the observer which member was
                // entered and with what argument; the null check below still reads the field.
                FakesDelegates.Action<object> AddParsedSubObjectObject = this.AddParsedSubObject;
                instanceObserver.Enter(typeof(Control), AddParsedSubObjectObject, obj);
            }

            // The field is tested after the observer step, so a delegate assigned by the observer
            // during Enter is already seen by this same call.
            if (AddParsedSubObjectObject != null)
            {
                AddParsedSubObjectObject(obj);
                return;
            }

            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Protected hook taking the added control and its index. Both values reach the observer
        /// and then AddedControlControlInt32 or the base method; on fallthrough the behavior gets
        /// only the stub and the name AddedControl.
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Control, int> AddedControlControlInt32 = this.AddedControl;
                instanceObserver.Enter(typeof(Control), AddedControlControlInt32, control, index);
            }

            if (AddedControlControlInt32 != null)
            {
                AddedControlControlInt32(control, index);
                return;
            }

            if (___callBase)
            {
                base.AddedControl(control, index);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "AddedControl");
        }

        /// <summary>
        /// Public override with the same precedence. The page argument is passed unchanged to the
        /// observer, to ApplyStyleSheetSkinPage or to the base method, but not to the behavior,
        /// which receives only the stub and the name ApplyStyleSheetSkin.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Page> ApplyStyleSheetSkinPage = this.ApplyStyleSheetSkin;
                instanceObserver.Enter(typeof(Control), ApplyStyleSheetSkinPage, page);
            }

            if (ApplyStyleSheetSkinPage != null)
            {
                ApplyStyleSheetSkinPage(page);
                return;
            }

            if (___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Lazily turns the Attributes property into a stored value. Only when neither
        /// AttributesGet nor AttributesSetJObject is assigned, CallBase is false, and the instance
        /// behavior supplies a JObject through TryGetValue does it create one StubValueHolder
        /// seeded with that value. It then assigns the holder's getter and setter to the two
        /// delegate fields. Both Attributes accessors call this first, so the holder already
        /// answers the access that created it.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior comes through IStub, so a behavior assigned to this instance is asked
            // instead of the current one.
            var __valueHolder = ((IStub)this).InstanceBehavior;
            JObject ____value;
            // Once a holder is attached, both delegates are non-null, so later calls fail this
            // test and change nothing. A holder is therefore created at most once, unless a test
            // sets both fields back to null. If TryGetValue returns false, nothing is attached and
            // the accessors keep falling through to Result and VoidResult.
            if (AttributesGet == null && AttributesSetJObject == null && ___callBase == false
                && __valueHolder.TryGetValue<JObject>(this, out ____value))
            {
                // Getter and setter come from the same holder, so they share one stored value. For
                // example, if the behavior seeds object A and a test then assigns object B to
                // Attributes, the next get returns B through AttributesGet.
                var __field = new StubValueHolder<JObject>(____value);
                AttributesGet = __field.GetGetter();
                AttributesSetJObject = __field.GetSetter();
            }
        }

        /// <summary>
        /// Same once-only attachment for ClientIDMode, seeded with a ClientIDMode value from the
        /// behavior. It is skipped when either ClientIDMode delegate is set or CallBase is true.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            ClientIDMode ____value;
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && ___callBase == false
                && __valueHolder.TryGetValue<ClientIDMode>(this, out ____value))
            {
                var __field = new StubValueHolder<ClientIDMode>(____value);
                ClientIDModeGet = __field.GetGetter();
                ClientIDModeSetClientIDMode = __field.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern for EnableAjax with a bool seed. The remaining AttachBackingFieldTo methods
        /// differ only in the property they serve, the delegate pair they test and fill, and the
        /// type they request from TryGetValue.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnableAjaxGet = __field.GetGetter();
                EnableAjaxSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Example: with the behavior supplying false and CallBase false, the first get of
        /// EnableColumnHide attaches a holder and returns false. After EnableColumnHide = true,
        /// later gets return true without reaching the behavior again.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnableColumnHideGet == null && EnableColumnHideSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnableColumnHideGet = __field.GetGetter();
                EnableColumnHideSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableHeaderMenuGet and EnableHeaderMenuSetBoolean under the
        /// same three conditions. Assigning only one of the two delegates beforehand prevents
        /// attachment for both accessors.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnableHeaderMenuGet == null && EnableHeaderMenuSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnableHeaderMenuGet = __field.GetGetter();
                EnableHeaderMenuSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Requests a bool? seed, so the stored value may be null. A TryGetValue that succeeds with
        /// null still attaches the holder, because only the returned bool is tested, and the getter
        /// then returns null until a value is set.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool? ____value;
            if (EnableLockGet == null && EnableLockSetNullableOfBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool?>(this, out ____value))
            {
                var __field = new StubValueHolder<bool?>(____value);
                EnableLockGet = __field.GetGetter();
                EnableLockSetNullableOfBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Bool holder for EnableResize; the seed is read only on the first accessor call that
        /// meets the conditions, so later changes to the behavior do not reach an attached holder.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnableResizeGet == null && EnableResizeSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnableResizeGet = __field.GetGetter();
                EnableResizeSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Bool holder for EnableTheming, attached from either accessor, whichever runs first.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnableThemingGet = __field.GetGetter();
                EnableThemingSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Bool holder for Enabled. Each property has its own holder, so Enabled, Hidden and Locked
        /// are stored independently of one another.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (EnabledGet == null && EnabledSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                EnabledGet = __field.GetGetter();
                EnabledSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Bool holder for Hidden, filling HiddenGet and HiddenSetBoolean.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (HiddenGet == null && HiddenSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                HiddenGet = __field.GetGetter();
                HiddenSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder seeded with a HideMode value, so HideMode reads back whatever HideMode value was
        /// last set.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            HideMode ____value;
            if (HideModeGet == null && HideModeSetHideMode == null && ___callBase == false
                && __valueHolder.TryGetValue<HideMode>(this, out ____value))
            {
                var __field = new StubValueHolder<HideMode>(____value);
                HideModeGet = __field.GetGetter();
                HideModeSetHideMode = __field.GetSetter();
            }
        }

        /// <summary>
        /// Seeds ID with a string from the behavior. A null string still attaches the holder when
        /// TryGetValue reports success, because only the returned bool is checked.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            string ____value;
            if (IDGet == null && IDSetString == null && ___callBase == false
                && __valueHolder.TryGetValue<string>(this, out ____value))
            {
                var __field = new StubValueHolder<string>(____value);
                IDGet = __field.GetGetter();
                IDSetString = __field.GetSetter();
            }
        }

        /// <summary>
        /// Bool holder for Locked, filling LockedGet and LockedSetBoolean.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            bool ____value;
            if (LockedGet == null && LockedSetBoolean == null && ___callBase == false
                && __valueHolder.TryGetValue<bool>(this, out ____value))
            {
                var __field = new StubValueHolder<bool>(____value);
                LockedGet = __field.GetGetter();
                LockedSetBoolean = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for MaxWidth with a Unit seed.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            Unit ____value;
            if (MaxWidthGet == null && MaxWidthSetUnit == null && ___callBase == false
                && __valueHolder.TryGetValue<Unit>(this, out ____value))
            {
                var __field = new StubValueHolder<Unit>(____value);
                MaxWidthGet = __field.GetGetter();
                MaxWidthSetUnit = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for MinWidth with a Unit seed. It is separate from the MaxWidth holder, and the
        /// stub does not relate the two values.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            Unit ____value;
            if (MinWidthGet == null && MinWidthSetUnit == null && ___callBase == false
                && __valueHolder.TryGetValue<Unit>(this, out ____value))
            {
                var __field = new StubValueHolder<Unit>(____value);
                MinWidthGet = __field.GetGetter();
                MinWidthSetUnit = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for Page. Once attached, the stub keeps whatever Page a test assigns, and the
        /// base Page property is neither read nor written.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            Page ____value;
            if (PageGet == null && PageSetPage == null && ___callBase == false
                && __valueHolder.TryGetValue<Page>(this, out ____value))
            {
                var __field = new StubValueHolder<Page>(____value);
                PageGet = __field.GetGetter();
                PageSetPage = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for RenderingCompatibility with a Version seed. A null Version from a successful
        /// TryGetValue is stored like any other value.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            Version ____value;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && ___callBase == false
                && __valueHolder.TryGetValue<Version>(this, out ____value))
            {
                var __field = new StubValueHolder<Version>(____value);
                RenderingCompatibilityGet = __field.GetGetter();
                RenderingCompatibilitySetVersion = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for SkinID with a string seed; as with ID, a null seed still attaches.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            string ____value;
            if (SkinIDGet == null && SkinIDSetString == null && ___callBase == false
                && __valueHolder.TryGetValue<string>(this, out ____value))
            {
                var __field = new StubValueHolder<string>(____value);
                SkinIDGet = __field.GetGetter();
                SkinIDSetString = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for ValidateRequestMode, seeded with a ValidateRequestMode value.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            ValidateRequestMode ____value;
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && ___callBase == false
                && __valueHolder.TryGetValue<ValidateRequestMode>(this, out ____value))
            {
                var __field = new StubValueHolder<ValidateRequestMode>(____value);
                ValidateRequestModeGet = __field.GetGetter();
                ValidateRequestModeSetValidateRequestMode = __field.GetSetter();
            }
        }

        /// <summary>
        /// Holder for ViewStateMode, seeded with a ViewStateMode value.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var __valueHolder = ((IStub)this).InstanceBehavior;
            ViewStateMode ____value;
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && ___callBase == false
                && __valueHolder.TryGetValue<ViewStateMode>(this, out ____value))
            {
                var __field = new StubValueHolder<ViewStateMode>(____value);
                ViewStateModeGet = __field.GetGetter();
                ViewStateModeSetViewStateMode = __field.GetSetter();
            }
        }

        /// <summary>
        /// Shows the property dispatch that every overridden property here follows. A read-write
        /// property first attaches its backing field, and the observer is then notified with a
        /// delegate bound to the accessor. The accessor then uses its Get or Set delegate, else the
        /// base property when CallBase is true, else the instance behavior under the accessor name,
        /// here get_Attributes or set_Attributes.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Attaching before the delegate check lets a holder created now answer this same
                // read instead of only later ones.
                AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // StubRuntime.BindProperty builds a delegate for the Attributes accessor as
                    // declared on GridColumn. The true argument selects the getter, and the last
                    // argument is the property type. The observer receives this delegate together
                    // with GridColumn as the declaring type.
                    FakesDelegates.Func<JObject> getter = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(GridColumn), "Attributes", true, typeof(JObject));
                    instanceObserver.Enter(typeof(GridColumn), getter);
                }

                if (AttributesGet != null)
                {
                    return AttributesGet();
                }

                if (___callBase)
                {
                    return base.Attributes;
                }

                // The accessor name get_Attributes identifies the call to the behavior, which
                // decides what JObject this read yields.
                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in a
                // holder when the behavior supplies a seed.
                AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Same binding with false, which selects the setter; the observer also
                    // receives the value being written.
                    FakesDelegates.Action<JObject> setter = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(GridColumn), "Attributes", false, typeof(JObject));
                    instanceObserver.Enter(typeof(GridColumn), setter, value);
                }

                if (AttributesSetJObject != null)
                {
                    AttributesSetJObject(value);
                    return;
                }

                if (___callBase)
                {
                    base.Attributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// ClientID overrides only a getter and has no backing-field attachment. Without
        /// ClientIDGet or CallBase, its value comes from the behavior's Result under get_ClientID.
        /// The observer is told that ControlBase declares it.
        /// </summary>
        public override string ClientID
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (ClientIDGet != null)
                {
                    return ClientIDGet();
                }

                if (___callBase)
                {
                    return base.ClientID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// Read-write dispatch with a ClientIDMode backing field. The observer is given
        /// System.Web.UI.Control, fully qualified, as the declaring type, while other members name
        /// Control unqualified.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ClientIDMode> getter = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(ClientIDMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), getter);
                }

                if (ClientIDModeGet != null)
                {
                    return ClientIDModeGet();
                }

                if (___callBase)
                {
                    return base.ClientIDMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ClientIDMode> setter = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(ClientIDMode));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), setter, value);
                }

                if (ClientIDModeSetClientIDMode != null)
                {
                    ClientIDModeSetClientIDMode(value);
                    return;
                }

                if (___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Protected getter with no backing field. Without ContextGet or CallBase, code under test
        /// that reads Context receives whatever the behavior yields for get_Context.
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<HttpContext> getter = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), getter);
                }

                if (ContextGet != null)
                {
                    return ContextGet();
                }

                if (___callBase)
                {
                    return base.Context;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Controls getter with no backing field. ControlsGet lets a test supply the collection,
        /// and CallBase reads the base collection instead.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ControlCollection> getter = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(ControlCollection));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), getter);
                }

                if (ControlsGet != null)
                {
                    return ControlsGet();
                }

                if (___callBase)
                {
                    return base.Controls;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Parameterless protected method served by CreateChildControls01. The local in the
        /// observer step reuses the method name only to bind a delegate to this override.
        /// </summary>
        protected override void CreateChildControls()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action CreateChildControls = this.CreateChildControls;
                instanceObserver.Enter(typeof(Control), CreateChildControls);
            }

            if (CreateChildControls01 != null)
            {
                CreateChildControls01();
                return;
            }

            if (___callBase)
            {
                base.CreateChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "CreateChildControls");
        }

        /// <summary>
        /// Returns the ControlCollection from CreateControlCollection01, the base method, or the
        /// behavior's Result, taking the first that applies in that order.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<ControlCollection> CreateControlCollection = this.CreateControlCollection;
                instanceObserver.Enter(typeof(Control), CreateControlCollection);
            }

            if (CreateControlCollection01 != null)
            {
                return CreateControlCollection01();
            }

            if (___callBase)
            {
                return base.CreateControlCollection();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Public parameterless DataBind, routed through DataBind01. The bool overload below has
        /// its own delegate, so setting one does not affect the other.
        /// </summary>
        public override void DataBind()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action DataBind = this.DataBind;
                instanceObserver.Enter(typeof(Control), DataBind);
            }

            if (DataBind01 != null)
            {
                DataBind01();
                return;
            }

            if (___callBase)
            {
                base.DataBind();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "DataBind");
        }

        /// <summary>
        /// Protected overload routed through DataBindBoolean, which receives raiseOnDataBinding. On
        /// fallthrough it reports the name DataBind to the behavior, the same name the
        /// parameterless overload uses, so the behavior sees both under one name.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Assigning this.DataBind to an Action<bool> selects the bool overload by the
                // delegate's signature.
                FakesDelegates.Action<bool> DataBindBoolean = this.DataBind;
                instanceObserver.Enter(typeof(Control), DataBindBoolean, raiseOnDataBinding);
            }

            if (DataBindBoolean != null)
            {
                DataBindBoolean(raiseOnDataBinding);
                return;
            }

            if (___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "DataBind");
        }

        /// <summary>
        /// DataBindChildren, served by DataBindChildren01; the base method runs only when that
        /// delegate is null and CallBase is true.
        /// </summary>
        protected override void DataBindChildren()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action DataBindChildren = this.DataBindChildren;
                instanceObserver.Enter(typeof(Control), DataBindChildren);
            }

            if (DataBindChildren01 != null)
            {
                DataBindChildren01();
                return;
            }

            if (___callBase)
            {
                base.DataBindChildren();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "DataBindChildren");
        }

        /// <summary>
        /// Dispose01 replaces disposal. With CallBase false and no delegate, disposing the stub
        /// reaches only the behavior, and the base Dispose never runs.
        /// </summary>
        public override void Dispose()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action Dispose = this.Dispose;
                instanceObserver.Enter(typeof(Control), Dispose);
            }

            if (Dispose01 != null)
            {
                Dispose01();
                return;
            }

            if (___callBase)
            {
                base.Dispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "Dispose");
        }

        /// <summary>
        /// Read-write bool with a backing field, reported to the observer as declared on
        /// ControlBase. Example: if the behavior seeds true, then after EnableAjax = false the
        /// getter returns false from the holder.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (EnableAjaxGet != null)
                {
                    return EnableAjaxGet();
                }

                if (___callBase)
                {
                    return base.EnableAjax;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), setter, value);
                }

                if (EnableAjaxSetBoolean != null)
                {
                    EnableAjaxSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// Read-write bool reported as declared on RowNumberField itself. A test that wants the
        /// real column logic must set CallBase before the first access, or a seeded holder takes
        /// over.
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                AttachBackingFieldToEnableColumnHide();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RowNumberField), "EnableColumnHide", true, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), getter);
                }

                if (EnableColumnHideGet != null)
                {
                    return EnableColumnHideGet();
                }

                if (___callBase)
                {
                    return base.EnableColumnHide;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableColumnHide");
            }
            set
            {
                AttachBackingFieldToEnableColumnHide();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(RowNumberField), "EnableColumnHide", false, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), setter, value);
                }

                if (EnableColumnHideSetBoolean != null)
                {
                    EnableColumnHideSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableColumnHide = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableColumnHide");
            }
        }

        /// <summary>
        /// Same read-write dispatch for EnableHeaderMenu, declared on RowNumberField according to
        /// the observer binding.
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                AttachBackingFieldToEnableHeaderMenu();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RowNumberField), "EnableHeaderMenu", true, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), getter);
                }

                if (EnableHeaderMenuGet != null)
                {
                    return EnableHeaderMenuGet();
                }

                if (___callBase)
                {
                    return base.EnableHeaderMenu;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableHeaderMenu");
            }
            set
            {
                AttachBackingFieldToEnableHeaderMenu();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(RowNumberField), "EnableHeaderMenu", false, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), setter, value);
                }

                if (EnableHeaderMenuSetBoolean != null)
                {
                    EnableHeaderMenuSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableHeaderMenu");
            }
        }

        /// <summary>
        /// Nullable read-write property. Both the delegate pair and the behavior's Result use
        /// Nullable&lt;bool&gt;, so null flows through every branch unchanged.
        /// </summary>
        public override Nullable<bool> EnableLock
        {
            get
            {
                AttachBackingFieldToEnableLock();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Nullable<bool>> getter = (FakesDelegates.Func<Nullable<bool>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Nullable<bool>>), this, typeof(RowNumberField), "EnableLock", true, typeof(Nullable<bool>));
                    instanceObserver.Enter(typeof(RowNumberField), getter);
                }

                if (EnableLockGet != null)
                {
                    return EnableLockGet();
                }

                if (___callBase)
                {
                    return base.EnableLock;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Nullable<bool>>(this, "get_EnableLock");
            }
            set
            {
                AttachBackingFieldToEnableLock();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Nullable<bool>> setter = (FakesDelegates.Action<Nullable<bool>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Nullable<bool>>), this, typeof(RowNumberField), "EnableLock", false, typeof(Nullable<bool>));
                    instanceObserver.Enter(typeof(RowNumberField), setter, value);
                }

                if (EnableLockSetNullableOfBoolean != null)
                {
                    EnableLockSetNullableOfBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableLock = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableLock");
            }
        }

        /// <summary>
        /// Read-write bool for EnableResize with the same attach, observer, delegate, base and
        /// behavior sequence.
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                AttachBackingFieldToEnableResize();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RowNumberField), "EnableResize", true, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), getter);
                }

                if (EnableResizeGet != null)
                {
                    return EnableResizeGet();
                }

                if (___callBase)
                {
                    return base.EnableResize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableResize");
            }
            set
            {
                AttachBackingFieldToEnableResize();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(RowNumberField), "EnableResize", false, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), setter, value);
                }

                if (EnableResizeSetBoolean != null)
                {
                    EnableResizeSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableResize = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableResize");
            }
        }

        /// <summary>
        /// EnableTheming, bound for the observer against System.Web.UI.Control, with a bool backing
        /// field.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), getter);
                }

                if (EnableThemingGet != null)
                {
                    return EnableThemingGet();
                }

                if (___callBase)
                {
                    return base.EnableTheming;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), setter, value);
                }

                if (EnableThemingSetBoolean != null)
                {
                    EnableThemingSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Only the getter is overridden here and no backing field is attached, so
        /// EnableViewStateGet, CallBase or the behavior under get_EnableViewState supplies the
        /// value.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (EnableViewStateGet != null)
                {
                    return EnableViewStateGet();
                }

                if (___callBase)
                {
                    return base.EnableViewState;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Read-write Enabled with a bool backing field, reported as declared on ControlBase.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (EnabledGet != null)
                {
                    return EnabledGet();
                }

                if (___callBase)
                {
                    return base.Enabled;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), setter, value);
                }

                if (EnabledSetBoolean != null)
                {
                    EnabledSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.Enabled = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// EnsureChildControls, served by EnsureChildControls01. It is routed separately from
        /// CreateChildControls, so stubbing one does not run the other.
        /// </summary>
        protected override void EnsureChildControls()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action EnsureChildControls = this.EnsureChildControls;
                instanceObserver.Enter(typeof(Control), EnsureChildControls);
            }

            if (EnsureChildControls01 != null)
            {
                EnsureChildControls01();
                return;
            }

            if (___callBase)
            {
                base.EnsureChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Public FindControl(string), served by FindControlString, which receives the id and
        /// returns the control to hand back.
        /// </summary>
        public override Control FindControl(string id)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string, Control> FindControlString = this.FindControl;
                instanceObserver.Enter(typeof(Control), FindControlString, id);
            }

            if (FindControlString != null)
            {
                return FindControlString(id);
            }

            if (___callBase)
            {
                return base.FindControl(id);
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Control>(this, "FindControl");
        }

        /// <summary>
        /// Protected two-argument FindControl, served by FindControlStringInt32, which receives id
        /// and pathOffset. Both FindControl overloads report the name FindControl to the behavior.
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Func<string, int, Control> type selects this two-parameter overload when
                // binding the observer delegate.
                FakesDelegates.Func<string, int, Control> FindControlStringInt32 = this.FindControl;
                instanceObserver.Enter(typeof(Control), FindControlStringInt32, id, pathOffset);
            }

            if (FindControlStringInt32 != null)
            {
                return FindControlStringInt32(id, pathOffset);
            }

            if (___callBase)
            {
                return base.FindControl(id, pathOffset);
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Control>(this, "FindControl");
        }

        /// <summary>
        /// Focus, served by Focus01; without a delegate or CallBase the behavior receives the name
        /// Focus.
        /// </summary>
        public override void Focus()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action Focus = this.Focus;
                instanceObserver.Enter(typeof(Control), Focus);
            }

            if (Focus01 != null)
            {
                Focus01();
                return;
            }

            if (___callBase)
            {
                base.Focus();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "Focus");
        }

        /// <summary>
        /// Returns the design-mode dictionary from GetDesignModeState01, the base method, or the
        /// behavior.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IDictionary> GetDesignModeState = this.GetDesignModeState;
                instanceObserver.Enter(typeof(Control), GetDesignModeState);
            }

            if (GetDesignModeState01 != null)
            {
                return GetDesignModeState01();
            }

            if (___callBase)
            {
                return base.GetDesignModeState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// HasControls and Controls are routed independently, so stubbing Controls does not change
        /// what HasControls returns, and the reverse also holds.
        /// </summary>
        public override bool HasControls()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool> HasControls = this.HasControls;
                instanceObserver.Enter(typeof(Control), HasControls);
            }

            if (HasControls01 != null)
            {
                return HasControls01();
            }

            if (___callBase)
            {
                return base.HasControls();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "HasControls");
        }

        /// <summary>
        /// Read-write bool Hidden with a backing field, reported as declared on ControlBase.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (HiddenGet != null)
                {
                    return HiddenGet();
                }

                if (___callBase)
                {
                    return base.Hidden;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), setter, value);
                }

                if (HiddenSetBoolean != null)
                {
                    HiddenSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.Hidden = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// Read-write HideMode with a backing field; a holder stores whichever HideMode was last
        /// written.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<HideMode> getter = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (HideModeGet != null)
                {
                    return HideModeGet();
                }

                if (___callBase)
                {
                    return base.HideMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<HideMode> setter = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    instanceObserver.Enter(typeof(ControlBase), setter, value);
                }

                if (HideModeSetHideMode != null)
                {
                    HideModeSetHideMode(value);
                    return;
                }

                if (___callBase)
                {
                    base.HideMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// Read-write ID with a string backing field. Without a holder, delegate or CallBase, reads
        /// return the behavior's Result under get_ID.
        /// </summary>
        public override string ID
        {
            get
            {
                AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (IDGet != null)
                {
                    return IDGet();
                }

                if (___callBase)
                {
                    return base.ID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), setter, value);
                }

                if (IDSetString != null)
                {
                    IDSetString(value);
                    return;
                }

                if (___callBase)
                {
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_ID");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Per-instance behavior. The getter returns the assigned behavior, or, through
        /// StubBehaviors.GetValueOrCurrent, the current one when none is assigned. Every Result and
        /// VoidResult fallthrough and every AttachBackingFieldTo seed request reaches it through
        /// this property via IStub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test assigns InstanceBehavior; assigning null again restores the fallback
        /// to the current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. The getter falls back through StubObservers.GetValueOrCurrent
        /// when none is assigned, and every member reads it before dispatching, skipping
        /// notification when it is null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Read-only Listeners getter with no backing field, reported as declared on ControlBase;
        /// ListenersGet supplies the collection directly.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ListenerCollection> getter = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (ListenersGet != null)
                {
                    return ListenersGet();
                }

                if (___callBase)
                {
                    return base.Listeners;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// LoadControlState receives the saved state unchanged in LoadControlStateObject or the
        /// base method; the behavior is given only the name.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<object> LoadControlStateObject = this.LoadControlState;
                instanceObserver.Enter(typeof(Control), LoadControlStateObject, savedState);
            }

            if (LoadControlStateObject != null)
            {
                LoadControlStateObject(savedState);
                return;
            }

            if (___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "LoadControlState");
        }

        /// <summary>
        /// LoadViewState follows the same precedence as LoadControlState, through
        /// LoadViewStateObject.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<object> LoadViewStateObject = this.LoadViewState;
                instanceObserver.Enter(typeof(Control), LoadViewStateObject, savedState);
            }

            if (LoadViewStateObject != null)
            {
                LoadViewStateObject(savedState);
                return;
            }

            if (___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "LoadViewState");
        }

        /// <summary>
        /// Read-write bool Locked, declared on RowNumberField according to the observer binding,
        /// with a bool backing field.
        /// </summary>
        public override bool Locked
        {
            get
            {
                AttachBackingFieldToLocked();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(RowNumberField), "Locked", true, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), getter);
                }

                if (LockedGet != null)
                {
                    return LockedGet();
                }

                if (___callBase)
                {
                    return base.Locked;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_Locked");
            }
            set
            {
                AttachBackingFieldToLocked();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(RowNumberField), "Locked", false, typeof(bool));
                    instanceObserver.Enter(typeof(RowNumberField), setter, value);
                }

                if (LockedSetBoolean != null)
                {
                    LockedSetBoolean(value);
                    return;
                }

                if (___callBase)
                {
                    base.Locked = value;
                    return;

                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_Locked");
            }
        }

        /// <summary>
        /// Read-write Unit property reported as declared on GridColumn, with a Unit backing field
        /// seeded from the behavior.
        /// </summary>
        public override Unit MaxWidth
        {
            get
            {
                AttachBackingFieldToMaxWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Unit> getter = (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MaxWidth", true, typeof(Unit));
                    instanceObserver.Enter(typeof(GridColumn), getter);
                }

                if (MaxWidthGet != null)
                {
                    return MaxWidthGet();
                }

                if (___callBase)
                {
                    return base.MaxWidth;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Unit>(this, "get_MaxWidth");
            }
            set
            {
                AttachBackingFieldToMaxWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Unit> setter = (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MaxWidth", false, typeof(Unit));
                    instanceObserver.Enter(typeof(GridColumn), setter, value);
                }

                if (MaxWidthSetUnit != null)
                {
                    MaxWidthSetUnit(value);
                    return;
                }

                if (___callBase)
                {
                    base.MaxWidth = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_MaxWidth");
            }
        }

        /// <summary>
        /// Same dispatch as MaxWidth. The stub keeps the two widths in separate holders and does
        /// not enforce any relation between them.
        /// </summary>
        public override Unit MinWidth
        {
            get
            {
                AttachBackingFieldToMinWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Unit> getter = (FakesDelegates.Func<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Unit>), this, typeof(GridColumn), "MinWidth", true, typeof(Unit));
                    instanceObserver.Enter(typeof(GridColumn), getter);
                }

                if (MinWidthGet != null)
                {
                    return MinWidthGet();
                }

                if (___callBase)
                {
                    return base.MinWidth;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Unit>(this, "get_MinWidth");
            }
            set
            {
                AttachBackingFieldToMinWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Unit> setter = (FakesDelegates.Action<Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Unit>), this, typeof(GridColumn), "MinWidth", false, typeof(Unit));
                    instanceObserver.Enter(typeof(GridColumn), setter, value);
                }

                if (MinWidthSetUnit != null)
                {
                    MinWidthSetUnit(value);
                    return;
                }

                if (___callBase)
                {
                    base.MinWidth = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_MinWidth");
            }
        }

        /// <summary>
        /// NamingContainer getter with no backing field; NamingContainerGet lets a test place the
        /// stub under a chosen container.
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Control> getter = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (NamingContainerGet != null)
                {
                    return NamingContainerGet();
                }

                if (___callBase)
                {
                    return base.NamingContainer;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// OnBubbleEvent returns the bool from OnBubbleEventObjectEventArgs, the base method, or
        /// the behavior's Result, so a test controls that result directly.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs = this.OnBubbleEvent;
                instanceObserver.Enter(typeof(Control), OnBubbleEventObjectEventArgs, source, args);
            }

            if (OnBubbleEventObjectEventArgs != null)
            {
                return OnBubbleEventObjectEventArgs(source, args);
            }

            if (___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// OnDataBinding passes the event arguments to OnDataBindingEventArgs or the base method.
        /// Replacing it does not affect the DataBind overloads, which are routed on their own.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> OnDataBindingEventArgs = this.OnDataBinding;
                instanceObserver.Enter(typeof(Control), OnDataBindingEventArgs, e);
            }

            if (OnDataBindingEventArgs != null)
            {
                OnDataBindingEventArgs(e);
                return;
            }

            if (___callBase)
            {
                base.OnDataBinding(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "OnDataBinding");
        }

        /// <summary>
        /// OnInit reports ControlBase to the observer as the declaring type, whereas OnLoad and
        /// OnUnload report Control.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> OnInitEventArgs = this.OnInit;
                instanceObserver.Enter(typeof(ControlBase), OnInitEventArgs, e);
            }

            if (OnInitEventArgs != null)
            {
                OnInitEventArgs(e);
                return;
            }

            if (___callBase)
            {
                base.OnInit(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "OnInit");
        }

        /// <summary>
        /// OnLoad, served by OnLoadEventArgs with the event arguments passed through.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> OnLoadEventArgs = this.OnLoad;
                instanceObserver.Enter(typeof(Control), OnLoadEventArgs, e);
            }

            if (OnLoadEventArgs != null)
            {
                OnLoadEventArgs(e);
                return;
            }

            if (___callBase)
            {
                base.OnLoad(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender, reported as declared on ControlBase, served by OnPreRenderEventArgs.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> OnPreRenderEventArgs = this.OnPreRender;
                instanceObserver.Enter(typeof(ControlBase), OnPreRenderEventArgs, e);
            }

            if (OnPreRenderEventArgs != null)
            {
                OnPreRenderEventArgs(e);
                return;
            }

            if (___callBase)
            {
                base.OnPreRender(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "OnPreRender");
        }

        /// <summary>
        /// OnUnload, served by OnUnloadEventArgs; without it or CallBase the behavior gets the name
        /// OnUnload.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> OnUnloadEventArgs = this.OnUnload;
                instanceObserver.Enter(typeof(Control), OnUnloadEventArgs, e);
            }

            if (OnUnloadEventArgs != null)
            {
                OnUnloadEventArgs(e);
                return;
            }

            if (___callBase)
            {
                base.OnUnload(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "OnUnload");
        }

        /// <summary>
        /// Read-write Page with a Page backing field, bound for the observer against Control.
        /// </summary>
        public override Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Page> getter = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (PageGet != null)
                {
                    return PageGet();
                }

                if (___callBase)
                {
                    return base.Page;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Page> setter = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page));
                    instanceObserver.Enter(typeof(Control), setter, value);
                }

                if (PageSetPage != null)
                {
                    PageSetPage(value);
                    return;
                }

                if (___callBase)
                {
                    base.Page = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_Page");
            }
        }

        /// <summary>
        /// Read-only Parent getter; ParentGet or the behavior decides the parent unless CallBase is
        /// set.
        /// </summary>
        public override Control Parent
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Control> getter = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (ParentGet != null)
                {
                    return ParentGet();
                }

                if (___callBase)
                {
                    return base.Parent;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Read-only ProductVersion, reported as declared on ControlBase; its string comes from
        /// ProductVersionGet, the base property, or the behavior.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (ProductVersionGet != null)
                {
                    return ProductVersionGet();
                }

                if (___callBase)
                {
                    return base.ProductVersion;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// RemovedControl passes the removed control to RemovedControlControl or the base method;
        /// unlike AddedControl there is no index.
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Control> RemovedControlControl = this.RemovedControl;
                instanceObserver.Enter(typeof(Control), RemovedControlControl, control);
            }

            if (RemovedControlControl != null)
            {
                RemovedControlControl(control);
                return;
            }

            if (___callBase)
            {
                base.RemovedControl(control);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "RemovedControl");
        }

        /// <summary>
        /// Render writes through the given HtmlTextWriter only in the delegate or base branch. On
        /// the behavior branch the writer is not passed on, so that branch produces no output
        /// unless the behavior does so itself.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter = this.Render;
                instanceObserver.Enter(typeof(Control), RenderHtmlTextWriter, writer);
            }

            if (RenderHtmlTextWriter != null)
            {
                RenderHtmlTextWriter(writer);
                return;
            }

            if (___callBase)
            {
                base.Render(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "Render");
        }

        /// <summary>
        /// RenderChildren is routed separately from Render, so replacing Render through
        /// RenderHtmlTextWriter skips any child rendering the base Render would have started.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter = this.RenderChildren;
                instanceObserver.Enter(typeof(Control), RenderChildrenHtmlTextWriter, writer);
            }

            if (RenderChildrenHtmlTextWriter != null)
            {
                RenderChildrenHtmlTextWriter(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderChildren(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "RenderChildren");
        }

        /// <summary>
        /// Public RenderControl, reported as declared on ControlBase and served by
        /// RenderControlHtmlTextWriter.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter = this.RenderControl;
                instanceObserver.Enter(typeof(ControlBase), RenderControlHtmlTextWriter, writer);
            }

            if (RenderControlHtmlTextWriter != null)
            {
                RenderControlHtmlTextWriter(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderControl(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "RenderControl");
        }

        /// <summary>
        /// Read-write RenderingCompatibility with a Version backing field, bound against Control
        /// for the observer.
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Version> getter = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (RenderingCompatibilityGet != null)
                {
                    return RenderingCompatibilityGet();
                }

                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Version> setter = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version));
                    instanceObserver.Enter(typeof(Control), setter, value);
                }

                if (RenderingCompatibilitySetVersion != null)
                {
                    RenderingCompatibilitySetVersion(value);
                    return;
                }

                if (___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Returns the ControlAdapter from ResolveAdapter01, the base method, or the behavior's
        /// Result.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<ControlAdapter> ResolveAdapter = this.ResolveAdapter;
                instanceObserver.Enter(typeof(Control), ResolveAdapter);
            }

            if (ResolveAdapter01 != null)
            {
                return ResolveAdapter01();
            }

            if (___callBase)
            {
                return base.ResolveAdapter();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// SaveControlState's result comes from SaveControlState01, the base method, or the
        /// behavior. Nothing here passes it on to LoadControlState.
        /// </summary>
        protected override object SaveControlState()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> SaveControlState = this.SaveControlState;
                instanceObserver.Enter(typeof(Control), SaveControlState);
            }

            if (SaveControlState01 != null)
            {
                return SaveControlState01();
            }

            if (___callBase)
            {
                return base.SaveControlState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, object>(this, "SaveControlState");
        }

        /// <summary>
        /// SaveViewState is routed like SaveControlState; a test stubbing both saving and loading
        /// must pair the values itself.
        /// </summary>
        protected override object SaveViewState()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> SaveViewState = this.SaveViewState;
                instanceObserver.Enter(typeof(Control), SaveViewState);
            }

            if (SaveViewState01 != null)
            {
                return SaveViewState01();
            }

            if (___callBase)
            {
                return base.SaveViewState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, object>(this, "SaveViewState");
        }

        /// <summary>
        /// SetDesignModeState passes the dictionary to SetDesignModeStateIDictionary or the base
        /// method, independently of GetDesignModeState.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary = this.SetDesignModeState;
                instanceObserver.Enter(typeof(Control), SetDesignModeStateIDictionary, data);
            }

            if (SetDesignModeStateIDictionary != null)
            {
                SetDesignModeStateIDictionary(data);
                return;
            }

            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "SetDesignModeState");
        }

        /// <summary>
        /// Read-write SkinID with a string backing field, bound against Control for the observer.
        /// </summary>
        public override string SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (SkinIDGet != null)
                {
                    return SkinIDGet();
                }

                if (___callBase)
                {
                    return base.SkinID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string));
                    instanceObserver.Enter(typeof(Control), setter, value);
                }

                if (SkinIDSetString != null)
                {
                    SkinIDSetString(value);
                    return;
                }

                if (___callBase)
                {
                    base.SkinID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Read-only TemplateSourceDirectory with no backing field; TemplateSourceDirectoryGet
        /// supplies the path string.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (TemplateSourceDirectoryGet != null)
                {
                    return TemplateSourceDirectoryGet();
                }

                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// TrackViewState, served by TrackViewState01; the behavior gets the name TrackViewState on
        /// fallthrough.
        /// </summary>
        protected override void TrackViewState()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action TrackViewState = this.TrackViewState;
                instanceObserver.Enter(typeof(Control), TrackViewState);
            }

            if (TrackViewState01 != null)
            {
                TrackViewState01();
                return;
            }

            if (___callBase)
            {
                base.TrackViewState();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "TrackViewState");
        }

        /// <summary>
        /// Read-only UniqueID, routed independently of ID and ClientID, so stubbing one leaves the
        /// others unchanged.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (UniqueIDGet != null)
                {
                    return UniqueIDGet();
                }

                if (___callBase)
                {
                    return base.UniqueID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// Read-write ValidateRequestMode with a backing field of the same enum type.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ValidateRequestMode> getter = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (ValidateRequestModeGet != null)
                {
                    return ValidateRequestModeGet();
                }

                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ValidateRequestMode> setter = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), setter, value);
                }

                if (ValidateRequestModeSetValidateRequestMode != null)
                {
                    ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }

                if (___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Protected ViewState getter. ViewStateGet can supply a StateBag, and CallBase reads the
        /// base bag.
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<StateBag> getter = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (ViewStateGet != null)
                {
                    return ViewStateGet();
                }

                if (___callBase)
                {
                    return base.ViewState;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Protected bool getter for ViewStateIgnoresCase with no backing field.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (ViewStateIgnoresCaseGet != null)
                {
                    return ViewStateIgnoresCaseGet();
                }

                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Read-write ViewStateMode with a backing field, bound against Control for the observer.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ViewStateMode> getter = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode));
                    instanceObserver.Enter(typeof(Control), getter);
                }

                if (ViewStateModeGet != null)
                {
                    return ViewStateModeGet();
                }

                if (___callBase)
                {
                    return base.ViewStateMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ViewStateMode> setter = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode));
                    instanceObserver.Enter(typeof(Control), setter, value);
                }

                if (ViewStateModeSetViewStateMode != null)
                {
                    ViewStateModeSetViewStateMode(value);
                    return;
                }

                if (___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubRowNumberField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Only the Visible getter is overridden. Its value comes from VisibleGet, the base
        /// property, or the behavior, and is not tied to the Hidden backing field.
        /// </summary>
        public override bool Visible
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> getter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), getter);
                }

                if (VisibleGet != null)
                {
                    return VisibleGet();
                }

                if (___callBase)
                {
                    return base.Visible;
                }

                return ((IStub)this).InstanceBehavior.Result<StubRowNumberField, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Implements a Microsoft Fakes test double of Grid in which every overridden property and method
 * routes a call through the same four-step dispatch. First the InstanceObserver, when non-null, is
 * told about the call with a delegate for the member and its arguments. Next, the public delegate
 * field for that member handles the call if a test has assigned it. Otherwise CallBase decides
 * whether the real inherited code runs, and as a last resort the call goes to InstanceBehavior
 * under the member's name. Read-write properties first call an AttachBackingFieldTo method, which
 * can turn a value held by the behavior into a getter/setter pair, so tests should set fields and
 * CallBase before exercising the stub.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.Grid</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Grid))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Grid")]
    public class StubGrid: global::VallaVan.Grid, IStub<global::VallaVan.Grid>, IStub, IStubObservable, IPartialStub
    {
        #region Stub constructor
        
        /// <summary>Initializes a new instance</summary>
        public StubGrid()
        {
            // The Grid base constructor has already run by this point, so any virtual member it
            // called was dispatched while every delegate field was still null and CallBase was
            // false. Such early calls can only have reached the observer and InstanceBehavior
            // fallbacks.
            this.InitializeStub();
        }

        #endregion Stub constructor

        #region Backing field initialize method
        
        /// <summary>
        /// Has an empty body, so after construction every delegate field is null, CallBase is
        /// false, and both private behavior and observer fields are null. Each member therefore
        /// falls through to InstanceBehavior until a test assigns something.
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion Backing field initialize method

        #region Backing fields of properties

        /// <summary>
        /// Lazily turns a value held by the instance behavior into a working ClientIDMode getter
        /// and setter. Both accessors of ClientIDMode call this before anything else, so the first
        /// read or write of the property decides whether it becomes field-like.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Reads the InstanceBehavior property rather than the private field, so a behavior
            // resolved through StubBehaviors.GetValueOrCurrent is used even when the test never
            // assigned one to this instance.
            IStubBehavior stubBehavior = InstanceBehavior;
            // Filled only by the TryGetValue call below. The guard short-circuits, so the out
            // value is never read unless TryGetValue actually ran and returned true.
            global::System.Web.UI.ClientIDMode backingField;
            // Wiring happens only when the test has left both ClientIDMode delegates null and
            // CallBase is false. If the test assigned either delegate, or asked for the real base
            // member, that choice wins and the behavior's value is ignored. If TryGetValue returns
            // false, nothing changes and the check repeats on the next access.
            if(ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                // The getter and setter below are both taken from this one holder, seeded with the
                // value the behavior returned. This lets a write through the setter and a later
                // read through the getter work on the same holder.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backingField);
                // After both fields are assigned, the first two tests of the guard fail on every
                // later call. So for a given instance, this wiring happens at most once unless a
                // test sets both delegates back to null.
                ClientIDModeGet = valueHolder.GetGetter();
                // Because this assignment fills the setter delegate too, a later CallBase = true
                // no longer reaches base.ClientIDMode. The delegate check in the accessors comes
                // before CallBase, so CallBase must be set before the first access.
                ClientIDModeSetClientIDMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same lazy wiring as for ClientIDMode, for the ViewStateMode enum property. Only the
        /// ViewStateMode accessors call it, and they do so on every read and write before the
        /// observer is notified.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::System.Web.UI.ViewStateMode backingField;
            // Example: with no delegates, CallBase false, and a behavior holding a ViewStateMode
            // value, the first get of ViewStateMode installs the holder. That get then returns the
            // value through ViewStateModeGet instead of reaching get_ViewStateMode on the
            // behavior.
            if(ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backingField);
                ViewStateModeGet = valueHolder.GetGetter();
                ViewStateModeSetViewStateMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires RenderingCompatibility, whose type is System.Version, a reference type. The holder
        /// is seeded with whatever reference the behavior handed out, including null if that is
        /// what TryGetValue produced.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::System.Version backingField;
            // A null Version from a successful TryGetValue still counts as success here. The
            // getter and setter are installed, and reads then return null rather than asking the
            // behavior again.
            if(RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backingField);
                RenderingCompatibilityGet = valueHolder.GetGetter();
                RenderingCompatibilitySetVersion = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Collapsed from a bool held by the behavior. Collapsed and Expanded each have their
        /// own holder, so wiring one gives the stub no link between the two flags.
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            // Example: a behavior holding true for Collapsed makes the first read of Collapsed
            // install CollapsedGet, and that read returns true without calling get_Collapsed on
            // the behavior.
            if(CollapsedGet == null && CollapsedSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                CollapsedGet = valueHolder.GetGetter();
                CollapsedSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Expanded independently of Collapsed. Setting Collapsed through its stub delegates
        /// leaves whatever Expanded returns unchanged, because no shown code connects the two
        /// holders.
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(ExpandedGet == null && ExpandedSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                ExpandedGet = valueHolder.GetGetter();
                ExpandedSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires EnableCollapse the same way. Only reads and writes of EnableCollapse trigger it,
        /// and reading other CollapsablePanel properties never wires this one.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(EnableCollapseGet == null && EnableCollapseSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                EnableCollapseGet = valueHolder.GetGetter();
                EnableCollapseSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires ID, a string property. The wiring happens on the first access to ID, whether that
        /// access is a get or a set, and only if IDGet and IDSetString are both still null.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            string backingField;
            // If a test assigns only IDGet, this guard fails permanently. Setting ID then goes to
            // IDSetString, which is null, then to CallBase, then to set_ID on the behavior, so the
            // written value is not kept by this class.
            if(IDGet == null && IDSetString == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                IDGet = valueHolder.GetGetter();
                IDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires CssStyle from a string held by the behavior. It is separate from CssClass even
        /// though both override Component members, so each needs its own access to be wired.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            string backingField;
            if(CssStyleGet == null && CssStyleSetString == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                CssStyleGet = valueHolder.GetGetter();
                CssStyleSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires CssClass. Example: the behavior holds "a". After the first get returns "a", a set
        /// of "b" goes through CssClassSetString into the same holder that CssClassGet reads from.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            string backingField;
            if(CssClassGet == null && CssClassSetString == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                CssClassGet = valueHolder.GetGetter();
                CssClassSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires EnableTheming, a System.Web.UI.Control property overridden by this stub. The
        /// observer, not this method, receives System.Web.UI.Control as the declaring type.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(EnableThemingGet == null && EnableThemingSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                EnableThemingGet = valueHolder.GetGetter();
                EnableThemingSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires SkinID. Like every Attach method, it is public, so a test can call it directly to
        /// force the wiring before the first property access.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            string backingField;
            if(SkinIDGet == null && SkinIDSetString == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                SkinIDGet = valueHolder.GetGetter();
                SkinIDSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires ValidateRequestMode from an enum value held by the behavior. It is inert once
        /// either ValidateRequestMode delegate is set by hand.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backingField;
            if(ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingField);
                ValidateRequestModeGet = valueHolder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Icon, whose value type comes from the VallaVan namespace. The holder is generic
        /// over that type, so no conversion or boxing happens in this class.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::VallaVan.Icon backingField;
            if(IconGet == null && IconSetIcon == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(backingField);
                IconGet = valueHolder.GetGetter();
                IconSetIcon = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires ShowBorder, overridden from PanelBase. Its own pair of delegates is checked, so
        /// ShowHeader's state has no effect on this guard.
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(ShowBorderGet == null && ShowBorderSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                ShowBorderGet = valueHolder.GetGetter();
                ShowBorderSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires ShowHeader. Like the other bool properties, a behavior value of false is still a
        /// successful TryGetValue and installs the holder.
        /// </summary>
        public void AttachBackingFieldToShowHeader()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(ShowHeaderGet == null && ShowHeaderSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                ShowHeaderGet = valueHolder.GetGetter();
                ShowHeaderSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Enabled. Hidden and Enabled are unrelated here, so a test that wants both to
        /// behave like fields needs the behavior to hold a value for each.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(EnabledGet == null && EnabledSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                EnabledGet = valueHolder.GetGetter();
                EnabledSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires IFrameAttributes, typed as a Newtonsoft JObject. The JObject is a reference type,
        /// so the holder receives a reference to the object from TryGetValue, not a copy of its
        /// JSON content.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingField;
            if(IFrameAttributesGet == null && IFrameAttributesSetJObject == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                IFrameAttributesGet = valueHolder.GetGetter();
                IFrameAttributesSetJObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Hidden. HideMode is a separate property with its own holder, so wiring Hidden does
        /// not install HideModeGet or HideModeSetHideMode.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(HiddenGet == null && HiddenSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                HiddenGet = valueHolder.GetGetter();
                HiddenSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires HideMode from an enum value held by the behavior. It is checked against
        /// HideModeGet and HideModeSetHideMode, whose declaration is split over two lines further
        /// down.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::VallaVan.HideMode backingField;
            if(HideModeGet == null && HideModeSetHideMode == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backingField);
                HideModeGet = valueHolder.GetGetter();
                HideModeSetHideMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Attributes, the ControlBase JObject property. It uses a holder separate from
        /// IFrameAttributes even though both have the same type.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingField;
            if(AttributesGet == null && AttributesSetJObject == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                AttributesGet = valueHolder.GetGetter();
                AttributesSetJObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires AutoScroll, a Grid property, using the same guard and holder steps as the
        /// inherited properties above.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(AutoScrollGet == null && AutoScrollSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                AutoScrollGet = valueHolder.GetGetter();
                AutoScrollSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires EnableAjax from a bool held by the behavior. Until it succeeds, each EnableAjax
        /// access runs TryGetValue again, so a behavior gaining a value later still gets picked up.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            bool backingField;
            if(EnableAjaxGet == null && EnableAjaxSetBoolean == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                EnableAjaxGet = valueHolder.GetGetter();
                EnableAjaxSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires BodyPadding, a PanelBase string property. A null string from a successful
        /// TryGetValue is stored and returned like any other value.
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            string backingField;
            if(BodyPaddingGet == null && BodyPaddingSetString == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                BodyPaddingGet = valueHolder.GetGetter();
                BodyPaddingSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Wires Page. Example: the behavior holds a Page instance p. The first read installs
        /// PageGet, every later read returns p, and a write of q through PageSetPage goes into the
        /// same holder.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior stubBehavior = InstanceBehavior;
            global::System.Web.UI.Page backingField;
            if(PageGet == null && PageSetPage == null && !CallBase && stubBehavior.TryGetValue(this, out backingField))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backingField);
                PageGet = valueHolder.GetGetter();
                PageSetPage = valueHolder.GetSetter();
            }
        }

        #endregion Backing fields of properties

        #region Behavior of method AddParsedSubObject

        /// <summary>Gets or sets a value that indicates whether the base member is called when no stub is set</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior { 
            // Passes the per-instance field to StubBehaviors.GetValueOrCurrent instead of
            // returning it directly. Every dispatch fallback and Attach method reads this
            // property, so the effective behavior is whatever that call resolves.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            // Only the private field changes, so assigning here affects this instance alone.
            // Backing values already wired by Attach methods stay in their holders.
            set { instanceBehavior = value; }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior. The class reads it only through the property
        /// getter above.
        /// </summary>
        private IStubBehavior instanceBehavior;

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver { 
            // Every overridden member reads the observer through this getter at its start, routed
            // through StubObservers.GetValueOrCurrent. A null result simply skips the notification
            // step.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            // Setting an observer affects only calls made afterwards. Calls already in progress
            // have read the observer into a local variable.
            set { instanceObserver = value; }
        }
        /// <summary>
        /// Null until assigned. Like instanceBehavior, it is read only through its property.
        /// </summary>
        private IStubObserver instanceObserver;

        /// <summary>Called instead of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The cast to IStubObservable reaches the observer through the interface this class
            // implements. The value is read into a local, so it is checked and used once per call.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate targets this override. If the observer invokes it, the call
                // re-enters this same dispatch, including another Enter notification.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The declaring type passed to the observer is System.Web.UI.Control, and obj is
                // forwarded as the only argument. The observer runs before the delegate, CallBase
                // or behavior step, so it sees every call.
                observer.Enter(typeof(System.Web.UI.Control), action, obj);
            }
            // The delegate check comes before CallBase. With both set, base.AddParsedSubObject
            // does not run, so a test wanting both must call base behaviour inside its delegate.
            if (this.AddParsedSubObjectObject != null)
            {
                this.AddParsedSubObjectObject(obj);
                return;
            }

            // When CallBase is false and no delegate is set, control reaches the unnumbered line
            // below, which hands "AddParsedSubObject" to the behavior as a void call. The argument
            // is not passed, so the behavior sees only the name.
            if (CallBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "AddParsedSubObject");
        }

        #endregion Behavior of method AddParsedSubObject

        #region Behavior of method AddedControl

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>Called instead of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Same dispatch as AddParsedSubObject, for the two-argument AddedControl. Both
            // arguments travel unchanged through every step that receives them.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control,int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control,int>(this.AddedControl);
                // Both control and index go to the observer. Example: AddedControl(c, 3) produces
                // Enter(typeof(Control), action, c, 3).
                observer.Enter(typeof(System.Web.UI.Control), action, control, index);
            }
            // A delegate here fully replaces the Control implementation. Example:
            // AddedControlControlInt32 = (c, i) => log.Add(i) records 3 and nothing else happens.
            if (this.AddedControlControlInt32 != null)
            {
                this.AddedControlControlInt32(control, index);
                return;
            }

            // Only with CallBase true and no delegate does the inherited AddedControl run with the
            // original control and index. The behavior fallback below receives neither argument.
            if (CallBase)
            {
                base.AddedControl(control, index);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "AddedControl");
        }

        #endregion Behavior of method AddedControl

        #region Behavior of method ApplyStyleSheetSkin

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>Called instead of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Routes ApplyStyleSheetSkin, which takes the Page to skin against. This page argument
            // is unrelated to the stub's own Page property and its backing field.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page is forwarded to the observer as is, including null.
                observer.Enter(typeof(System.Web.UI.Control), action, page);
            }
            // An assigned ApplyStyleSheetSkinPage stops the call here, so the inherited skinning
            // never runs even when CallBase is true.
            if (this.ApplyStyleSheetSkinPage != null)
            {
                this.ApplyStyleSheetSkinPage(page);
                return;
            }

            // With CallBase true, the Control implementation receives the same page reference the
            // caller passed in.
            if (CallBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "ApplyStyleSheetSkin");
        }

        #endregion Behavior of method ApplyStyleSheetSkin

        #region Stub of property Attributes

        /// <summary>Sets the stub of ControlBase.Attributes { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Paired with AttributesGet above. Each accessor checks only its own delegate, so
        /// assigning just one leaves the other accessor on the CallBase or behavior path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>Called instead of ControlBase.Attributes { get; set; }</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // Every read of Attributes passes through here. The Attach call runs before the
            // observer, so the observer is notified after any lazy wiring has happened.
            get {
                // On the first read, this may install AttributesGet from a value the behavior
                // holds. In that case the AttributesGet check below takes the read.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for the getter (the true argument) of
                    // ControlBase.Attributes as a Func<JObject> bound to this instance. That
                    // delegate is what the observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The getter call carries no arguments, so only the bound property delegate is
                    // passed.
                    observer.Enter(typeof(ControlBase), pp);
                }
                // Either a test assigned this delegate or the Attach step above installed it. In
                // both cases it wins over CallBase.
                if (this.AttributesGet != null)
                {
                    return this.AttributesGet();
                }

                // Reached only when AttributesGet is still null, which also means the Attach step
                // found nothing or CallBase blocked it.
                if (CallBase)
                {
                    return base.Attributes;
                }

                // The name "get_Attributes" is the compiler's accessor name. The behavior is asked
                // for a JObject under that key.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // Writes follow the same order as reads: attach, observe, delegate, CallBase, then
            // behavior.
            set {
                // A write can also trigger the wiring. So a first set of Attributes with a
                // behavior holding a value installs both delegates, and this write goes into the
                // holder.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter of Attributes, bound as an
                    // Action<JObject>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The new value is passed to the observer after the bound setter, before any
                    // step that might store it.
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                // If AttributesSetJObject is set, including by the Attach step, it receives the
                // new JObject and the method returns.
                if (this.AttributesSetJObject != null)
                {
                    this.AttributesSetJObject(value);
                    return;
                }

                // When neither a delegate nor CallBase handles the write, the value reaches no
                // store in this class. The behavior is told only the name "set_Attributes", so a
                // later read is answered by get_Attributes on the behavior, not by this value.
                if (CallBase)
                {
                    base.Attributes = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Attributes");
            }
        }

        #endregion Stub of property Attributes

        #region Stub of property AutoScroll

        /// <summary>Sets the stub of Grid.AutoScroll { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        /// <summary>
        /// AutoScroll is declared on Grid itself. The observer and BindProperty calls name Grid
        /// instead of an inherited base type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;

        /// <summary>Called instead of Grid.AutoScroll { get; set; }</summary>
        public override bool AutoScroll
        {
            // Reads of AutoScroll use the same attach-then-dispatch steps as Attributes, bound as
            // a Func<bool>.
            get {
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names typeof(Grid) and "AutoScroll" with the getter flag true,
                    // so the observer can tell reads from writes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Grid), "AutoScroll", true, typeof(bool));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.AutoScrollGet != null)
                {
                    // Example: AutoScrollGet = () => true makes every read return true, whatever
                    // CallBase is.
                    return this.AutoScrollGet();
                }

                if (CallBase)
                {
                    return base.AutoScroll;
                }

                // For a bool property, the behavior supplies the fallback value. Nothing in this
                // class forces false or true.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_AutoScroll");
            }
            // Example write: AutoScroll = true with AutoScrollSetBoolean = v => seen = v sets seen
            // to true. The Grid setter does not run.
            set {
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding uses false for the getter flag and Action<bool> as the
                    // delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Grid), "AutoScroll", false, typeof(bool));
                    observer.Enter(typeof(Grid), pp, value);
                }
                if (this.AutoScrollSetBoolean != null)
                {
                    this.AutoScrollSetBoolean(value);
                    return;
                }

                // With CallBase true and no setter delegate, the Grid setter stores the value in
                // whatever way Grid does.
                if (CallBase)
                {
                    base.AutoScroll = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_AutoScroll");
            }
        }

        #endregion Stub of property AutoScroll

        #region Stub of property BodyPadding

        /// <summary>Sets the stub of PanelBase.BodyPadding { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        /// <summary>
        /// BodyPadding comes from PanelBase. Its observer notifications name PanelBase as the
        /// declaring type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;

        /// <summary>Called instead of PanelBase.BodyPadding { get; set; }</summary>
        public override string BodyPadding
        {
            // Reading BodyPadding may wire a string holder through AttachBackingFieldToBodyPadding
            // before the usual dispatch.
            get {
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // Binds PanelBase.BodyPadding's getter as a Func<string> for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string));
                    observer.Enter(typeof(PanelBase), pp);
                }
                if (this.BodyPaddingGet != null)
                {
                    return this.BodyPaddingGet();
                }

                if (CallBase)
                {
                    return base.BodyPadding;
                }

                // Null is a valid string result here when the behavior chooses it, since a string
                // property has no other default in this class.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_BodyPadding");
            }
            // Writing BodyPadding also calls the Attach method first, so a write alone can make
            // the property field-like.
            set {
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string));
                    observer.Enter(typeof(PanelBase), pp, value);
                }
                // Example: BodyPaddingSetString = s => captured = s with a write of "5px" leaves
                // captured == "5px" and skips PanelBase.
                if (this.BodyPaddingSetString != null)
                {
                    this.BodyPaddingSetString(value);
                    return;
                }

                // With CallBase true, the write goes to PanelBase's setter unchanged.
                if (CallBase)
                {
                    base.BodyPadding = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_BodyPadding");
            }
        }

        #endregion Stub of property BodyPadding

        #region Stub of property ClientID

        /// <summary>Sets the stub of ControlBase.ClientID { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>Called instead of ControlBase.ClientID { get; }</summary>
        public override string ClientID
        {
            // ClientID is read-only in this stub and has no Attach step. A value the behavior
            // holds never becomes a backing field; reads go to ClientIDGet, the base getter, or
            // get_ClientID on the behavior.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound against ControlBase, where the overridden ClientID is
                    // declared, rather than System.Web.UI.Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), pp);
                }
                // Because ClientID has no setter override, a test controls it only through this
                // delegate or the fallbacks.
                if (this.ClientIDGet != null)
                {
                    return this.ClientIDGet();
                }

                if (CallBase)
                {
                    // With CallBase true, the ControlBase getter decides the value. That getter
                    // may read other virtual members, which come back through this stub's own
                    // dispatch.
                    return base.ClientID;
                }

                // The behavior is asked for a string under "get_ClientID".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_ClientID");
            }
        }

        #endregion Stub of property ClientID

        #region Stub of property ClientIDMode

        /// <summary>Sets the stub of Control.ClientIDMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// ClientIDModeSetClientIDMode pairs with ClientIDModeGet. Both may be filled automatically
        /// by AttachBackingFieldToClientIDMode on first access.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>Called instead of Control.ClientIDMode { get; set; }</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // ClientIDMode overrides System.Web.UI.Control, so the observer notification names
            // that framework type.
            get {
                // Runs the lazy wiring before anything else, so even the observer's Enter happens
                // after the backing delegates may have appeared.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ClientIDModeGet != null)
                {
                    return this.ClientIDModeGet();
                }

                if (CallBase)
                {
                    return base.ClientIDMode;
                }

                // This fallback is reached only if the getter delegate is null and CallBase is
                // false. Without a held value, the Attach step did nothing.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // A write to ClientIDMode checks the same Attach conditions, so the first access of
            // either kind can install the holder.
            set {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                // A setter delegate here receives the enum value exactly as written, with no
                // validation in this class.
                if (this.ClientIDModeSetClientIDMode != null)
                {
                    this.ClientIDModeSetClientIDMode(value);
                    return;
                }

                // With CallBase true, the Control setter gets the value, and the Attach step was
                // skipped because CallBase blocks it.
                if (CallBase)
                {
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ClientIDMode");
            }
        }

        #endregion Stub of property ClientIDMode

        #region Stub of property Collapsed

        /// <summary>Sets the stub of CollapsablePanel.Collapsed { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        /// <summary>
        /// CollapsedSetBoolean is the setter half for Collapsed. Assigning it alone leaves reads on
        /// the CollapsedGet, CallBase, behavior path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;

        /// <summary>Called instead of CollapsablePanel.Collapsed { get; set; }</summary>
        public override bool Collapsed
        {
            // Reading Collapsed may wire its bool holder, then notifies the observer bound to
            // CollapsablePanel.
            get {
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The binding targets CollapsablePanel, the type that declares the overridden
                    // Collapsed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp);
                }
                if (this.CollapsedGet != null)
                {
                    // Example: CollapsedGet = () => false returns false even if ExpandedGet
                    // returns false too. The stub does not reconcile the two flags.
                    return this.CollapsedGet();
                }

                if (CallBase)
                {
                    return base.Collapsed;
                }

                // With no delegate, no CallBase and no held value, the behavior decides Collapsed
                // under "get_Collapsed".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_Collapsed");
            }
            // The setter also calls the Attach method first, so a write can be the access that
            // installs the holder.
            set {
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp, value);
                }
                if (this.CollapsedSetBoolean != null)
                {
                    // The written flag goes only to the delegate. Expanded is untouched by this
                    // path.
                    this.CollapsedSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // With CallBase true, the CollapsablePanel setter runs. Any effect it has on
                    // other properties comes from that class, not from this stub.
                    base.Collapsed = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Collapsed");
            }
        }

        #endregion Stub of property Collapsed

        #region Stub of property Columns

        /// <summary>Sets the stub of Grid.AllColumns { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.Collection<GridColumn>> AllColumnsGet;

        /// <summary>Sets the stub of Grid.Columns { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GridColumnCollection> ColumnsGet;

        /// <summary>Called instead of Grid.AllColumns { get; }</summary>
        public override global::System.Collections.ObjectModel.Collection<GridColumn> AllColumns
        {
            // AllColumns and Columns are separate read-only overrides, each with its own delegate.
            // Neither has an Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // AllColumns is bound as a Func returning Collection<GridColumn>, declared on
                    // Grid.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.Collection<GridColumn>> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.Collection<GridColumn>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.Collection<GridColumn>>), this, typeof(global::VallaVan.Grid), "AllColumns", true, typeof(global::System.Collections.ObjectModel.Collection<GridColumn>));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.AllColumnsGet != null)
                {
                    // AllColumnsGet can return any collection. Nothing here keeps it consistent
                    // with what Columns returns.
                    return this.AllColumnsGet();
                }

                if (CallBase)
                {
                    return base.AllColumns;
                }

                // The behavior supplies a Collection<GridColumn> under "get_AllColumns" when
                // nothing else handles the read.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Collections.ObjectModel.Collection<GridColumn>>(this, "get_AllColumns");
            }
        }

        /// <summary>Called instead of Grid.Columns { get; }</summary>
        public override global::VallaVan.GridColumnCollection Columns
        {
            // Columns returns a GridColumnCollection, a different type from AllColumns'
            // collection.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumnCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumnCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridColumnCollection>), this, typeof(global::VallaVan.Grid), "Columns", true, typeof(global::VallaVan.GridColumnCollection));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.ColumnsGet != null)
                {
                    // Example: ColumnsGet = () => cols returns cols, while AllColumns still goes
                    // through its own dispatch and may return something unrelated.
                    return this.ColumnsGet();
                }

                if (CallBase)
                {
                    return base.Columns;
                }

                // Fallback for Columns, keyed "get_Columns".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.GridColumnCollection>(this, "get_Columns");
            }
        }

        #endregion Stub of property Columns

        #region Stub of property Content

        /// <summary>Sets the stub of Grid.Content { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;

        /// <summary>Called instead of Grid.Content { get; }</summary>
        public override global::System.Web.UI.ITemplate Content
        {
            // Content is a read-only ITemplate on Grid, so a test supplies a template through
            // ContentGet or lets the base or behavior provide one.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.Grid), "Content", true, typeof(global::System.Web.UI.ITemplate));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.ContentGet != null)
                {
                    // The delegate's template is returned as is, including null.
                    return this.ContentGet();
                }

                if (CallBase)
                {
                    return base.Content;
                }

                // The behavior is asked for an ITemplate under "get_Content".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
        }

        #endregion Stub of property Content

        #region Stub of property Context

        /// <summary>Sets the stub of Control.Context { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>Called instead of Control.Context { get; }</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected, so only Grid's own code or code inside this class reaches this
            // override. Tests affect it through ContextGet or CallBase.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ContextGet != null)
                {
                    // Example: ContextGet = () => null makes every internal use of Context inside
                    // Grid see null when Grid reads the virtual Context.
                    return this.ContextGet();
                }

                if (CallBase)
                {
                    // With CallBase true, the inherited Control getter supplies the HttpContext.
                    return base.Context;
                }

                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        #endregion Stub of property Context

        #region Stub of property Controls

        /// <summary>Sets the stub of Control.Controls { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>Called instead of Control.Controls { get; }</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Controls is read-only here, with no Attach step. The collection comes from
            // ControlsGet, the base getter, or the behavior.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ControlsGet != null)
                {
                    // A delegate returning a fixed ControlCollection makes every read return that
                    // same instance, since the delegate is called on each read.
                    return this.ControlsGet();
                }

                if (CallBase)
                {
                    // The base getter of Control is used only when CallBase is true.
                    return base.Controls;
                }

                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        #endregion Stub of property Controls

        #region Behavior of method CreateChildControls

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>Called instead of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // Routes CreateChildControls through the usual dispatch. The notification is built
            // differently from most methods: see the delegate below.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // This delegate is bound to base.CreateChildControls, so an observer invoking it
                // runs the inherited implementation directly without re-entering this override's
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.CreateChildControls);
                // The declaring type reported is PanelBase, not System.Web.UI.Control.
                observer.Enter(typeof(PanelBase), action);
            }
            // A CreateChildControls01 delegate replaces child creation completely, so no inherited
            // children are built unless the delegate builds them.
            if (this.CreateChildControls01 != null)
            {
                this.CreateChildControls01();
                return;
            }

            // With CallBase true, the inherited CreateChildControls runs. Without it, the behavior
            // receives "CreateChildControls" as a void call.
            if (CallBase)
            {
                base.CreateChildControls();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "CreateChildControls");
        }

        #endregion Behavior of method CreateChildControls

        #region Behavior of method CreateControlCollection

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>Called instead of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Returns the ControlCollection that Control uses for its children, with the usual
            // dispatch order.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so invoking the observer's delegate runs this dispatch
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.CreateControlCollection01 != null)
            {
                // Example: CreateControlCollection01 = () => myCollection makes the stub hand
                // myCollection back to whoever asked.
                return this.CreateControlCollection01();
            }

            if (CallBase)
            {
                return base.CreateControlCollection();
            }

            // The behavior key has no get_ prefix because this is a method, not a property.
            return ((IStub) this).InstanceBehavior.Result<StubGrid, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        #endregion Behavior of method CreateControlCollection

        #region Stub of property CssClass

        /// <summary>Sets the stub of Component.CssClass { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// CssClassSetString pairs with CssClassGet, and both may be installed by
        /// AttachBackingFieldToCssClass.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>Called instead of Component.CssClass { get; set; }</summary>
        public override string CssClass
        {
            // Reads of CssClass attach, then notify an observer bound to Component.CssClass.
            get {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names the Component type, which declares the overridden
                    // CssClass.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), pp);
                }
                if (this.CssClassGet != null)
                {
                    return this.CssClassGet();
                }

                if (CallBase)
                {
                    return base.CssClass;
                }

                // The fallback string comes from the behavior under "get_CssClass".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_CssClass");
            }
            // The setter repeats the Attach step, so writing first also wires the holder.
            set {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), pp, value);
                }
                // A setter delegate receives the class string untouched, for example "grid
                // x-hidden" as one string.
                if (this.CssClassSetString != null)
                {
                    this.CssClassSetString(value);
                    return;
                }

                // With CallBase true, Component's setter stores the value.
                if (CallBase)
                {
                    base.CssClass = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_CssClass");
            }
        }

        #endregion Stub of property CssClass

        #region Stub of property CssStyle

        /// <summary>Sets the stub of Component.CssStyle { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// CssStyleSetString pairs with CssStyleGet and follows the same rules as CssClass, with
        /// its own holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>Called instead of Component.CssStyle { get; set; }</summary>
        public override string CssStyle
        {
            // Reads of CssStyle attach and then dispatch, bound to Component.
            get {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), pp);
                }
                if (this.CssStyleGet != null)
                {
                    // Example: CssStyleGet = () => "width:10px" returns that string every time,
                    // regardless of earlier writes.
                    return this.CssStyleGet();
                }

                if (CallBase)
                {
                    return base.CssStyle;
                }

                // With no handler, the behavior answers "get_CssStyle".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_CssStyle");
            }
            // Writes to CssStyle attach before notifying the observer.
            set {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), pp, value);
                }
                // The setter delegate sees the raw style string.
                if (this.CssStyleSetString != null)
                {
                    this.CssStyleSetString(value);
                    return;
                }

                // Only with CallBase true does Component store the style.
                if (CallBase)
                {
                    base.CssStyle = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_CssStyle");
            }
        }

        #endregion Stub of property CssStyle

        #region Behavior of method DataBindChildren

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        /// <summary>Called instead of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren follows the usual order. Its observer delegate targets this
            // override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            // With a delegate set, children are not data-bound by Control unless the delegate does
            // it.
            if (this.DataBindChildren01 != null)
            {
                this.DataBindChildren01();
                return;
            }

            // CallBase true runs Control's DataBindChildren. Otherwise the behavior receives
            // "DataBindChildren".
            if (CallBase)
            {
                base.DataBindChildren();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "DataBindChildren");
        }

        #endregion Behavior of method DataBindChildren

        #region Behavior of method Dispose

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>Called instead of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is routed like any other method, so disposing the stub does not necessarily
            // run Control's cleanup.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            // Example: Dispose01 = () => disposed = true sets the flag and skips base.Dispose
            // entirely.
            if (this.Dispose01 != null)
            {
                this.Dispose01();
                return;
            }

            // Only with CallBase true does Control.Dispose run. Without it or a delegate, disposal
            // is a void call on the behavior named "Dispose".
            if (CallBase)
            {
                base.Dispose();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "Dispose");
        }

        #endregion Behavior of method Dispose

        #region Stub of property EnableAjax

        /// <summary>Sets the stub of ControlBase.EnableAjax { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// EnableAjaxSetBoolean pairs with EnableAjaxGet. ControlBase declares the overridden
        /// property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>Called instead of ControlBase.EnableAjax { get; set; }</summary>
        public override bool EnableAjax
        {
            // Reads attach, then notify an observer bound to ControlBase.EnableAjax.
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.EnableAjaxGet != null)
                {
                    // The delegate's value is returned directly.
                    return this.EnableAjaxGet();
                }

                if (CallBase)
                {
                    return base.EnableAjax;
                }

                // Fallback value from the behavior, keyed "get_EnableAjax".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_EnableAjax");
            }
            // Writes to EnableAjax run the Attach step too.
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                if (this.EnableAjaxSetBoolean != null)
                {
                    // Example: EnableAjax = false with EnableAjaxSetBoolean assigned passes false
                    // to it, and ControlBase never sees the write.
                    this.EnableAjaxSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true sends the flag to ControlBase's setter.
                    base.EnableAjax = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_EnableAjax");
            }
        }

        #endregion Stub of property EnableAjax

        #region Stub of property EnableCollapse

        /// <summary>Sets the stub of CollapsablePanel.EnableCollapse { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        /// <summary>
        /// EnableCollapseSetBoolean pairs with EnableCollapseGet for
        /// CollapsablePanel.EnableCollapse.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;

        /// <summary>Called instead of CollapsablePanel.EnableCollapse { get; set; }</summary>
        public override bool EnableCollapse
        {
            // Reads attach, then notify against CollapsablePanel.
            get {
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp);
                }
                if (this.EnableCollapseGet != null)
                {
                    // The delegate decides the flag. Collapsed and Expanded do not consult it
                    // inside this stub.
                    return this.EnableCollapseGet();
                }

                if (CallBase)
                {
                    return base.EnableCollapse;
                }

                // The behavior answers "get_EnableCollapse" when no delegate or CallBase handles
                // it.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_EnableCollapse");
            }
            // Writes attach first, like every read-write property here.
            set {
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp, value);
                }
                if (this.EnableCollapseSetBoolean != null)
                {
                    // The setter delegate receives the flag and the method returns immediately.
                    this.EnableCollapseSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through CollapsablePanel.
                    base.EnableCollapse = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_EnableCollapse");
            }
        }

        #endregion Stub of property EnableCollapse

        #region Stub of property EnableIFrame

        /// <summary>Sets the stub of Grid.EnableIFrame { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;

        /// <summary>Called instead of Grid.EnableIFrame { get; }</summary>
        public override bool EnableIFrame
        {
            // EnableIFrame is read-only here and has no Attach step, so a behavior's held value is
            // never wired.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Grid), "EnableIFrame", true, typeof(bool));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.EnableIFrameGet != null)
                {
                    // Example: EnableIFrameGet = () => true makes EnableIFrame true even if
                    // IFrameUrlGet returns null, because each property is stubbed independently.
                    return this.EnableIFrameGet();
                }

                if (CallBase)
                {
                    return base.EnableIFrame;
                }

                // Otherwise the behavior answers "get_EnableIFrame".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_EnableIFrame");
            }
        }

        #endregion Stub of property EnableIFrame

        #region Stub of property EnableTheming

        /// <summary>Sets the stub of Control.EnableTheming { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// EnableThemingSetBoolean pairs with EnableThemingGet. These override
        /// System.Web.UI.Control.EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>Called instead of Control.EnableTheming { get; set; }</summary>
        public override bool EnableTheming
        {
            // Reads attach and notify with System.Web.UI.Control as the declaring type.
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.EnableThemingGet != null)
                {
                    // The delegate's flag is returned as is.
                    return this.EnableThemingGet();
                }

                if (CallBase)
                {
                    return base.EnableTheming;
                }

                // Fallback keyed "get_EnableTheming".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_EnableTheming");
            }
            // Writes attach first.
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.EnableThemingSetBoolean != null)
                {
                    // The setter delegate gets the written flag, and Control's setter is skipped.
                    this.EnableThemingSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true passes the flag to Control's EnableTheming setter, which may
                    // enforce its own rules.
                    base.EnableTheming = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_EnableTheming");
            }
        }

        #endregion Stub of property EnableTheming

        #region Stub of property EnableViewState

        /// <summary>Sets the stub of ControlBase.EnableViewState { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>Called instead of ControlBase.EnableViewState { get; }</summary>
        public override bool EnableViewState
        {
            // Only the getter of EnableViewState is overridden here, bound to ControlBase, with no
            // Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.EnableViewStateGet != null)
                {
                    // EnableViewStateGet decides what Grid's own code sees whenever it reads the
                    // virtual property.
                    return this.EnableViewStateGet();
                }

                if (CallBase)
                {
                    return base.EnableViewState;
                }

                // The behavior is asked under "get_EnableViewState".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_EnableViewState");
            }
        }

        #endregion Stub of property EnableViewState

        #region Stub of property Enabled

        /// <summary>Sets the stub of ControlBase.Enabled { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// EnabledSetBoolean pairs with EnabledGet, for ControlBase.Enabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Called instead of ControlBase.Enabled { get; set; }</summary>
        public override bool Enabled
        {
            // Reads attach first, so a held bool can make Enabled field-like on first access.
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.EnabledGet != null)
                {
                    // The delegate decides Enabled. Hidden and Visible have their own delegates
                    // and are not derived from it.
                    return this.EnabledGet();
                }

                if (CallBase)
                {
                    return base.Enabled;
                }

                // Fallback keyed "get_Enabled".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_Enabled");
            }
            // Writes attach, then notify ControlBase observers with the value.
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                if (this.EnabledSetBoolean != null)
                {
                    // Example: Enabled = false with EnabledSetBoolean = v => last = v leaves last
                    // == false and ControlBase's state unchanged.
                    this.EnabledSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true sends the flag to ControlBase's setter.
                    base.Enabled = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Enabled");
            }
        }

        #endregion Stub of property Enabled

        #region Behavior of method EnsureChildControls

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>Called instead of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls uses the usual dispatch. Its observer delegate targets this
            // override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            // With a delegate set, Control's check-then-create logic is skipped, so
            // CreateChildControls is not reached through the base path.
            if (this.EnsureChildControls01 != null)
            {
                this.EnsureChildControls01();
                return;
            }

            // With CallBase true, the Control implementation runs and may call
            // CreateChildControls, which then goes through its own dispatch above.
            if (CallBase)
            {
                base.EnsureChildControls();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "EnsureChildControls");
        }

        #endregion Behavior of method EnsureChildControls

        #region Stub of property Expanded

        /// <summary>Sets the stub of CollapsablePanel.Expanded { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        /// <summary>
        /// ExpandedSetBoolean pairs with ExpandedGet for CollapsablePanel.Expanded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;

        /// <summary>Called instead of CollapsablePanel.Expanded { get; set; }</summary>
        public override bool Expanded
        {
            // Reads attach, then notify against CollapsablePanel.
            get {
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp);
                }
                if (this.ExpandedGet != null)
                {
                    // The delegate's flag is returned without reference to Collapsed.
                    return this.ExpandedGet();
                }

                if (CallBase)
                {
                    return base.Expanded;
                }

                // Fallback keyed "get_Expanded".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_Expanded");
            }
            // Writes attach first.
            set {
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp, value);
                }
                if (this.ExpandedSetBoolean != null)
                {
                    // The setter delegate receives the flag and nothing else runs.
                    this.ExpandedSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses CollapsablePanel's setter.
                    base.Expanded = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Expanded");
            }
        }

        #endregion Stub of property Expanded

        #region Behavior of method FindControl

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// This field serves the two-argument FindControl overload below, while FindControlString
        /// serves the one-argument public overload. The two are independent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>Called instead of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // The public FindControl(string) follows the usual dispatch.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks the one-argument overload of FindControl by its
                // Func<string, Control> signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,global::System.Web.UI.Control> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), action, id);
            }
            if (this.FindControlString != null)
            {
                // Example: FindControlString = id => id == "a" ? c : null returns c for "a" and
                // null for any other id.
                return this.FindControlString(id);
            }

            if (CallBase)
            {
                // With CallBase true, Control's FindControl runs. That may call the protected
                // two-argument overload, which goes through its own dispatch.
                return base.FindControl(id);
            }

            // The behavior key is "FindControl", the same key the two-argument overload uses, so a
            // behavior cannot tell the overloads apart by name.
            return ((IStub) this).InstanceBehavior.Result<StubGrid, global::System.Web.UI.Control>(this, "FindControl");
        }

        #endregion Behavior of method FindControl

        #region Behavior of method FindControlStringInt32

        /// <summary>Called instead of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The protected FindControl(string, int) overload, dispatched separately with both
            // arguments.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The Func<string, int, Control> signature selects this two-argument overload for
                // the observer delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int,global::System.Web.UI.Control> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int,global::System.Web.UI.Control>(this.FindControl);
                // Both arguments reach the observer. Example: FindControl("x$y", 2) gives
                // Enter(typeof(Control), action, "x$y", 2).
                observer.Enter(typeof(System.Web.UI.Control), action, id, pathOffset);
            }
            if (this.FindControlStringInt32 != null)
            {
                // FindControlStringInt32 receives id and pathOffset unchanged. FindControlString
                // is not consulted here.
                return this.FindControlStringInt32(id, pathOffset);
            }

            if (CallBase)
            {
                // CallBase true runs Control's two-argument lookup with the same offset.
                return base.FindControl(id, pathOffset);
            }

            // Falls back under the shared "FindControl" key, with no arguments passed.
            return ((IStub) this).InstanceBehavior.Result<StubGrid, global::System.Web.UI.Control>(this, "FindControl");
        }

        #endregion Behavior of method FindControlStringInt32

        #region Behavior of method Focus

        /// <summary>Sets the stub of Control.Focus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>Called instead of Control.Focus()</summary>
        public override void Focus()
        {
            // Focus follows the usual dispatch. Its observer delegate targets this override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            // A Focus01 delegate replaces the inherited behavior, so focusing has no effect beyond
            // what the delegate does.
            if (this.Focus01 != null)
            {
                this.Focus01();
                return;
            }

            // With CallBase true, Control's Focus runs. Otherwise the behavior receives "Focus".
            if (CallBase)
            {
                base.Focus();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "Focus");
        }

        #endregion Behavior of method Focus

        #region Stub of property FocusOnPageLoad

        /// <summary>Sets the stub of Container.FocusOnPageLoad { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>Called instead of Container.FocusOnPageLoad { get; }</summary>
        public override bool FocusOnPageLoad
        {
            // FocusOnPageLoad is read-only here and comes from Container, with no Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Container), pp);
                }
                if (this.FocusOnPageLoadGet != null)
                {
                    // The delegate's flag is returned on each read.
                    return this.FocusOnPageLoadGet();
                }

                if (CallBase)
                {
                    return base.FocusOnPageLoad;
                }

                // The behavior answers "get_FocusOnPageLoad" otherwise.
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_FocusOnPageLoad");
            }
        }

        #endregion Stub of property FocusOnPageLoad

        #region Behavior of method GetAttributesPropertyChangedScript

        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        #endregion Behavior of method GetAttributesPropertyChangedScript

        #region Behavior of method GetDesignModeState

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>Called instead of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState follows the usual method dispatch and returns an IDictionary.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.GetDesignModeState01 != null)
            {
                // Example: GetDesignModeState01 = () => new Hashtable() returns a fresh empty
                // dictionary on every call, since the delegate runs each time.
                return this.GetDesignModeState01();
            }

            if (CallBase)
            {
                return base.GetDesignModeState();
            }

            // Fallback keyed "GetDesignModeState".
            return ((IStub) this).InstanceBehavior.Result<StubGrid, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        #endregion Behavior of method GetDesignModeState

        #region Behavior of method GetEnabledPropertyChangedScript

        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        #endregion Behavior of method GetEnabledPropertyChangedScript

        #region Behavior of method GetHiddenPropertyChangedScript

        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        #endregion Behavior of method GetHiddenPropertyChangedScript

        #region Behavior of method GetResetReference

        /// <summary>Sets the stub of GetResetReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;

        #endregion Behavior of method GetResetReference

        #region Behavior of method HasControls

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>Called instead of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls is routed like other methods, so its answer need not match what Controls
            // returns.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.HasControls01 != null)
            {
                // Example: HasControls01 = () => true reports children even if ControlsGet returns
                // an empty collection.
                return this.HasControls01();
            }

            if (CallBase)
            {
                return base.HasControls();
            }

            // Fallback keyed "HasControls".
            return ((IStub) this).InstanceBehavior.Result<StubGrid, bool>(this, "HasControls");
        }

        #endregion Behavior of method HasControls

        #region Stub of property Hidden

        /// <summary>Sets the stub of ControlBase.Hidden { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// HiddenSetBoolean pairs with HiddenGet for ControlBase.Hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>Called instead of ControlBase.Hidden { get; set; }</summary>
        public override bool Hidden
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.HiddenGet != null)
                {
                    // The delegate decides Hidden. HideMode and Visible are not involved.
                    return this.HiddenGet();
                }

                if (CallBase)
                {
                    return base.Hidden;
                }

                // Fallback keyed "get_Hidden".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_Hidden");
            }
            // Writes attach, then notify.
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                if (this.HiddenSetBoolean != null)
                {
                    // The setter delegate receives the flag, and ControlBase is skipped.
                    this.HiddenSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true passes the flag to ControlBase.
                    base.Hidden = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Hidden");
            }
        }

        #endregion Stub of property Hidden

        #region Stub of property HideMode

        /// <summary>Sets the stub of ControlBase.HideMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
/// <summary>
/// The setter delegate for HideMode. Its declaration spans two lines, but it is an ordinary public
/// field like the other setter delegates.
/// </summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>
            HideModeSetHideMode;

        /// <summary>Called instead of ControlBase.HideMode { get; set; }</summary>
        public override global::VallaVan.HideMode HideMode
        {
            // Reads of HideMode attach, then notify against ControlBase.
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.HideModeGet != null)
                {
                    // The delegate's enum value is returned unchanged.
                    return this.HideModeGet();
                }

                if (CallBase)
                {
                    return base.HideMode;
                }

                // Fallback keyed "get_HideMode".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // Writes attach first.
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                if (this.HideModeSetHideMode != null)
                {
                    // The setter delegate receives the HideMode value as written.
                    this.HideModeSetHideMode(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses ControlBase's HideMode setter.
                    base.HideMode = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_HideMode");
            }
        }

        #endregion Stub of property HideMode

        #region Stub of property ID

        /// <summary>Sets the stub of ControlBase.ID { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// IDSetString pairs with IDGet for ControlBase.ID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>Called instead of ControlBase.ID { get; set; }</summary>
        public override string ID
        {
            // Reads of ID attach and then dispatch. ClientID and UniqueID are stubbed separately
            // and do not read this delegate.
            get {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.IDGet != null)
                {
                    // Example: IDGet = () => "grid1" makes ID return "grid1" while UniqueID still
                    // follows its own dispatch.
                    return this.IDGet();
                }

                if (CallBase)
                {
                    return base.ID;
                }

                // Fallback keyed "get_ID".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_ID");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), pp, value);
                }
                if (this.IDSetString != null)
                {
                    // The setter delegate sees the id string exactly as written, including null.
                    this.IDSetString(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true sends the id to ControlBase's setter.
                    base.ID = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ID");
            }
        }

        #endregion Stub of property ID

        #region Stub of property IFrameAttributes

        /// <summary>Sets the stub of PanelBase.IFrameAttributes { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        /// <summary>
        /// IFrameAttributesSetJObject pairs with IFrameAttributesGet for
        /// PanelBase.IFrameAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;

        /// <summary>Called instead of PanelBase.IFrameAttributes { get; set; }</summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            // Reads attach and notify against PanelBase.
            get {
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(PanelBase), pp);
                }
                if (this.IFrameAttributesGet != null)
                {
                    // The delegate's JObject reference is returned directly.
                    return this.IFrameAttributesGet();
                }

                if (CallBase)
                {
                    return base.IFrameAttributes;
                }

                // Fallback keyed "get_IFrameAttributes".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            // Writes attach first.
            set {
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(PanelBase), pp, value);
                }
                if (this.IFrameAttributesSetJObject != null)
                {
                    // The setter delegate receives the JObject reference, not a copy.
                    this.IFrameAttributesSetJObject(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through PanelBase.
                    base.IFrameAttributes = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_IFrameAttributes");
            }
        }

        #endregion Stub of property IFrameAttributes

        #region Stub of property IFrameName

        /// <summary>Sets the stub of Grid.IFrameName { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;

        /// <summary>Called instead of Grid.IFrameName { get; }</summary>
        public override string IFrameName
        {
            // IFrameName is a read-only Grid property with no Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Grid), "IFrameName", true, typeof(string));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.IFrameNameGet != null)
                {
                    // The delegate's string is returned on every read.
                    return this.IFrameNameGet();
                }

                if (CallBase)
                {
                    return base.IFrameName;
                }

                // Fallback keyed "get_IFrameName".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_IFrameName");
            }
        }

        #endregion Stub of property IFrameName

        #region Stub of property IFrameUrl

        /// <summary>Sets the stub of Grid.IFrameUrl { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;

        /// <summary>Called instead of Grid.IFrameUrl { get; }</summary>
        public override string IFrameUrl
        {
            // IFrameUrl is read-only and independent of IFrameName and EnableIFrame in this stub.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Grid), "IFrameUrl", true, typeof(string));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.IFrameUrlGet != null)
                {
                    // Example: IFrameUrlGet = () => "page.aspx" returns that string while
                    // EnableIFrame follows its own dispatch.
                    return this.IFrameUrlGet();
                }

                if (CallBase)
                {
                    return base.IFrameUrl;
                }

                // Fallback keyed "get_IFrameUrl".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_IFrameUrl");
            }
        }

        #endregion Stub of property IFrameUrl

        #region Stub of property Icon

        /// <summary>Sets the stub of CollapsablePanel.Icon { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        /// <summary>
        /// IconSetIcon pairs with IconGet for CollapsablePanel.Icon.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;

        /// <summary>Called instead of CollapsablePanel.Icon { get; set; }</summary>
        public override global::VallaVan.Icon Icon
        {
            // Reads of Icon attach first.
            get {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon));
                    observer.Enter(typeof(CollapsablePanel), pp);
                }
                if (this.IconGet != null)
                {
                    // The delegate's Icon value is returned unchanged.
                    return this.IconGet();
                }

                if (CallBase)
                {
                    return base.Icon;
                }

                // Fallback keyed "get_Icon".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.Icon>(this, "get_Icon");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon));
                    observer.Enter(typeof(CollapsablePanel), pp, value);
                }
                if (this.IconSetIcon != null)
                {
                    // The setter delegate gets the Icon value as written.
                    this.IconSetIcon(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through CollapsablePanel.
                    base.Icon = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Icon");
            }
        }

        #endregion Stub of property Icon

        #region Stub of property Items

        /// <summary>Sets the stub of Grid.Items { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>
            ItemsGet;

        /// <summary>Called instead of Grid.Items { get; }</summary>
        public override global::VallaVan.ControlBaseCollection Items
        {
            // Items is read-only here, returning a ControlBaseCollection, with no Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.Grid), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.ItemsGet != null)
                {
                    // ItemsGet is independent of PageItemsGet, so the two can return different
                    // collections.
                    return this.ItemsGet();
                }

                if (CallBase)
                {
                    return base.Items;
                }

                // Fallback keyed "get_Items".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }

        #endregion Stub of property Items

        #region Stub of property Layout

        /// <summary>Sets the stub of Grid.Layout { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;

        /// <summary>Called instead of Grid.Layout { get; }</summary>
        public override global::VallaVan.LayoutType Layout
        {
            // Layout is read-only and returns a LayoutType from Grid.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Grid), "Layout", true, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.LayoutGet != null)
                {
                    // The delegate's LayoutType value is returned as is.
                    return this.LayoutGet();
                }

                if (CallBase)
                {
                    return base.Layout;
                }

                // Fallback keyed "get_Layout".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.LayoutType>(this, "get_Layout");
            }
        }

        #endregion Stub of property Layout

        #region Stub of property Listeners

        /// <summary>Sets the stub of ControlBase.Listeners { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;

        /// <summary>Called instead of ControlBase.Listeners { get; }</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners is read-only, declared on ControlBase.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.ListenersGet != null)
                {
                    // Example: ListenersGet = () => coll makes every read return coll.
                    return this.ListenersGet();
                }

                if (CallBase)
                {
                    return base.Listeners;
                }

                // Fallback keyed "get_Listeners".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        #endregion Stub of property Listeners

        #region Behavior of method LoadControlState

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>Called instead of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState uses the usual dispatch, but builds its observer delegate
            // differently.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to base.LoadControlState, so an observer invoking it runs
                // the inherited code directly without re-entering this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(base.LoadControlState);
                // The declaring type reported is Grid, and savedState is forwarded as the
                // argument.
                observer.Enter(typeof(Grid), action, savedState);
            }
            if (this.LoadControlStateObject != null)
            {
                // A delegate receives savedState as passed in. The inherited loading does not run.
                this.LoadControlStateObject(savedState);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs the inherited LoadControlState with the same state object.
                base.LoadControlState(savedState);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "LoadControlState");
        }

        #endregion Behavior of method LoadControlState

        #region Behavior of method LoadPostData

        /// <summary>Sets the stub of IPostBackDataHandler.LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        #endregion Behavior of method LoadPostData

        #region Behavior of method LoadViewState

        /// <summary>Called instead of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState uses the usual dispatch. Its observer delegate targets this override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), action, savedState);
            }
            if (this.LoadViewStateObject != null)
            {
                // LoadViewStateObject handles the call and the inherited view-state loading is
                // skipped. That field is declared in the region just above.
                this.LoadViewStateObject(savedState);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's LoadViewState with the saved state.
                base.LoadViewState(savedState);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "LoadViewState");
        }

        #endregion Behavior of method LoadViewState

        #region Stub of property NamingContainer

        /// <summary>Sets the stub of Control.NamingContainer { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>Called instead of Control.NamingContainer { get; }</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only here with no Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.NamingContainerGet != null)
                {
                    // The delegate's Control is returned. Parent is stubbed separately and may
                    // differ.
                    return this.NamingContainerGet();
                }

                if (CallBase)
                {
                    return base.NamingContainer;
                }

                // Fallback keyed "get_NamingContainer".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        #endregion Stub of property NamingContainer

        #region Behavior of method OnAfterEdit

        /// <summary>Sets the stub of Grid.OnAfterEdit(GridAfterEditEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridAfterEditEventArgs> OnAfterEditGridAfterEditEventArgs;

        /// <summary>Called instead of Grid.OnAfterEdit(GridAfterEditEventArgs e)</summary>
        protected override void OnAfterEdit(global::VallaVan.GridAfterEditEventArgs e)
        {
            // OnAfterEdit follows the usual dispatch, with its observer delegate bound to this
            // override and Grid as the declaring type.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridAfterEditEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridAfterEditEventArgs>(this.OnAfterEdit);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnAfterEditGridAfterEditEventArgs != null)
            {
                // A delegate handles the event arguments, and Grid's OnAfterEdit runs only through
                // CallBase.
                this.OnAfterEditGridAfterEditEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnAfterEdit with the same argument object.
                base.OnAfterEdit(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnAfterEdit");
        }

        #endregion Behavior of method OnAfterEdit

        #region Behavior of method OnAjaxPreRender

        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;

        #endregion Behavior of method OnAjaxPreRender

        #region Behavior of method OnBothPreRender

        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        #endregion Behavior of method OnBothPreRender

        #region Behavior of method OnBubbleEvent

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>Called instead of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // OnBubbleEvent returns a bool, so each dispatch step produces the result.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,System.EventArgs,bool> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,System.EventArgs,bool>(this.OnBubbleEvent);
                observer.Enter(typeof(System.Web.UI.Control), action, source, args);
            }
            if (this.OnBubbleEventObjectEventArgs != null)
            {
                // Example: OnBubbleEventObjectEventArgs = (s, a) => true reports every bubbled
                // event as handled.
                return this.OnBubbleEventObjectEventArgs(source, args);
            }

            if (CallBase)
            {
                // CallBase true returns Control's answer for the same source and args.
                return base.OnBubbleEvent(source, args);
            }

            // Fallback keyed "OnBubbleEvent", asking the behavior for a bool.
            return ((IStub) this).InstanceBehavior.Result<StubGrid, bool>(this, "OnBubbleEvent");
        }

        #endregion Behavior of method OnBubbleEvent

        #region Behavior of method OnCollapse

        /// <summary>Sets the stub of OnCollapse(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseEventArgs;

        #endregion Behavior of method OnCollapse

        #region Behavior of method OnDataBinding

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;

        /// <summary>Called instead of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // OnDataBinding uses the usual dispatch, notifying as System.Web.UI.Control.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }
            if (this.OnDataBindingEventArgs != null)
            {
                // A delegate replaces Control's OnDataBinding, so its work happens only if the
                // delegate does it.
                this.OnDataBindingEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's OnDataBinding.
                base.OnDataBinding(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnDataBinding");
        }

        #endregion Behavior of method OnDataBinding

        #region Behavior of method OnExpand

        /// <summary>Sets the stub of OnExpand(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnExpandEventArgs;

        #endregion Behavior of method OnExpand

        #region Behavior of method OnFilterChange

        /// <summary>Sets the stub of Grid.OnFilterChange(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFilterChangeEventArgs;

        /// <summary>Called instead of Grid.OnFilterChange(EventArgs e)</summary>
        protected override void OnFilterChange(System.EventArgs e)
        {
            // OnFilterChange is a Grid method, notified with Grid as the declaring type.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnFilterChange);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnFilterChangeEventArgs != null)
            {
                // The delegate receives the EventArgs, and Grid's handler is skipped.
                this.OnFilterChangeEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnFilterChange.
                base.OnFilterChange(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnFilterChange");
        }

        #endregion Behavior of method OnFilterChange

        #region Behavior of method OnFirstPreRender

        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        #endregion Behavior of method OnFirstPreRender

        #region Behavior of method OnInit

        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;

        /// <summary>Called instead of Control.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // OnInit uses the usual dispatch, but its observer delegate is built differently.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Bound to base.OnInit, so an observer invoking it runs the inherited OnInit
                // without this stub's dispatch. The declaring type reported is Grid.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(base.OnInit);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnInitEventArgs != null)
            {
                // A delegate replaces initialization, so the inherited OnInit runs only through
                // CallBase.
                this.OnInitEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs the inherited OnInit with the same EventArgs.
                base.OnInit(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnInit");
        }

        #endregion Behavior of method OnInit

        #region Behavior of method OnInitControl

        /// <summary>Sets the stub of OnInitControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        #endregion Behavior of method OnInitControl

        #region Behavior of method OnLoad

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;

        /// <summary>Called instead of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // OnLoad uses the usual dispatch. Its observer delegate targets this override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }
            if (this.OnLoadEventArgs != null)
            {
                // A delegate replaces Control's OnLoad.
                this.OnLoadEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's OnLoad.
                base.OnLoad(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnLoad");
        }

        #endregion Behavior of method OnLoad

        #region Behavior of method OnPageIndexChange

        /// <summary>Sets the stub of Grid.OnPageIndexChange(GridPageEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPageEventArgs> OnPageIndexChangeGridPageEventArgs;

        /// <summary>Called instead of Grid.OnPageIndexChange(GridPageEventArgs e)</summary>
        protected override void OnPageIndexChange(global::VallaVan.GridPageEventArgs e)
        {
            // OnPageIndexChange is a Grid method taking GridPageEventArgs.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPageEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPageEventArgs>(this.OnPageIndexChange);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnPageIndexChangeGridPageEventArgs != null)
            {
                // The delegate sees the same GridPageEventArgs instance the caller passed.
                this.OnPageIndexChangeGridPageEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's handler.
                base.OnPageIndexChange(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnPageIndexChange");
        }

        #endregion Behavior of method OnPageIndexChange

        #region Behavior of method OnPreDataBound

        /// <summary>Sets the stub of Grid.OnPreDataBound(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreDataBoundEventArgs;

        /// <summary>Called instead of Grid.OnPreDataBound(EventArgs e)</summary>
        protected override void OnPreDataBound(System.EventArgs e)
        {
            // OnPreDataBound is a Grid method, notified as Grid.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreDataBound);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnPreDataBoundEventArgs != null)
            {
                // A delegate replaces Grid's OnPreDataBound.
                this.OnPreDataBoundEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnPreDataBound.
                base.OnPreDataBound(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnPreDataBound");
        }

        #endregion Behavior of method OnPreDataBound

        #region Behavior of method OnPreRender

        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;

        /// <summary>Called instead of Control.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // OnPreRender uses the usual dispatch, but its observer delegate is built differently.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Bound to base.OnPreRender and reported with ControlBase as the declaring type,
                // so invoking it runs the inherited code directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(base.OnPreRender);
                observer.Enter(typeof(ControlBase), action, e);
            }
            if (this.OnPreRenderEventArgs != null)
            {
                // A delegate replaces pre-render handling.
                this.OnPreRenderEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs the inherited OnPreRender.
                base.OnPreRender(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnPreRender");
        }

        #endregion Behavior of method OnPreRender

        #region Behavior of method OnPreRowDataBound

        /// <summary>Sets the stub of Grid.OnPreRowDataBound(GridPreRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPreRowEventArgs> OnPreRowDataBoundGridPreRowEventArgs;

        /// <summary>Called instead of Grid.OnPreRowDataBound(GridPreRowEventArgs e)</summary>
        protected override void OnPreRowDataBound(global::VallaVan.GridPreRowEventArgs e)
        {
            // OnPreRowDataBound is a Grid method taking GridPreRowEventArgs.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPreRowEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridPreRowEventArgs>(this.OnPreRowDataBound);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnPreRowDataBoundGridPreRowEventArgs != null)
            {
                // The delegate sees the caller's GridPreRowEventArgs.
                this.OnPreRowDataBoundGridPreRowEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's handler.
                base.OnPreRowDataBound(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnPreRowDataBound");
        }

        #endregion Behavior of method OnPreRowDataBound

        #region Behavior of method OnRowClick

        /// <summary>Sets the stub of Grid.OnRowClick(GridRowClickEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs> OnRowClickGridRowClickEventArgs;

        /// <summary>Called instead of Grid.OnRowClick(GridRowClickEventArgs e)</summary>
        protected override void OnRowClick(global::VallaVan.GridRowClickEventArgs e)
        {
            // OnRowClick is a Grid method taking GridRowClickEventArgs. OnRowDoubleClick takes the
            // same type but has its own delegate.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs>(this.OnRowClick);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowClickGridRowClickEventArgs != null)
            {
                // Example: OnRowClickGridRowClickEventArgs = e => clicks++ counts row clicks,
                // while double clicks go only to OnRowDoubleClickGridRowClickEventArgs.
                this.OnRowClickGridRowClickEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowClick.
                base.OnRowClick(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowClick");
        }

        #endregion Behavior of method OnRowClick

        #region Behavior of method OnRowCommand

        /// <summary>Sets the stub of Grid.OnRowCommand(GridCommandEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridCommandEventArgs> OnRowCommandGridCommandEventArgs;

        /// <summary>Called instead of Grid.OnRowCommand(GridCommandEventArgs e)</summary>
        protected override void OnRowCommand(global::VallaVan.GridCommandEventArgs e)
        {
            // OnRowCommand is a Grid method taking GridCommandEventArgs.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridCommandEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridCommandEventArgs>(this.OnRowCommand);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowCommandGridCommandEventArgs != null)
            {
                // The delegate handles the command arguments, and Grid's handler is skipped.
                this.OnRowCommandGridCommandEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowCommand.
                base.OnRowCommand(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowCommand");
        }

        #endregion Behavior of method OnRowCommand

        #region Behavior of method OnRowDataBound

        /// <summary>Sets the stub of Grid.OnRowDataBound(GridRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs> OnRowDataBoundGridRowEventArgs;

        /// <summary>Called instead of Grid.OnRowDataBound(GridRowEventArgs e)</summary>
        protected override void OnRowDataBound(global::VallaVan.GridRowEventArgs e)
        {
            // OnRowDataBound takes GridRowEventArgs, the same type as OnRowLazyLoad, with its own
            // delegate.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs>(this.OnRowDataBound);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowDataBoundGridRowEventArgs != null)
            {
                // The delegate sees the caller's GridRowEventArgs.
                this.OnRowDataBoundGridRowEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowDataBound.
                base.OnRowDataBound(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowDataBound");
        }

        #endregion Behavior of method OnRowDataBound

        #region Behavior of method OnRowDeselect

        /// <summary>Sets the stub of Grid.OnRowDeselect(GridRowSelectEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs> OnRowDeselectGridRowSelectEventArgs;

        /// <summary>Called instead of Grid.OnRowDeselect(GridRowSelectEventArgs e)</summary>
        protected override void OnRowDeselect(global::VallaVan.GridRowSelectEventArgs e)
        {
            // OnRowDeselect shares GridRowSelectEventArgs with OnRowSelect but has a separate
            // delegate.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs>(this.OnRowDeselect);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowDeselectGridRowSelectEventArgs != null)
            {
                // The delegate handles deselection only.
                this.OnRowDeselectGridRowSelectEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowDeselect.
                base.OnRowDeselect(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowDeselect");
        }

        #endregion Behavior of method OnRowDeselect

        #region Behavior of method OnRowDoubleClick

        /// <summary>Sets the stub of Grid.OnRowDoubleClick(GridRowClickEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs> OnRowDoubleClickGridRowClickEventArgs;

        /// <summary>Called instead of Grid.OnRowDoubleClick(GridRowClickEventArgs e)</summary>
        protected override void OnRowDoubleClick(global::VallaVan.GridRowClickEventArgs e)
        {
            // OnRowDoubleClick is a Grid method notified as Grid.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowClickEventArgs>(this.OnRowDoubleClick);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowDoubleClickGridRowClickEventArgs != null)
            {
                // The delegate handles double clicks independently of OnRowClick.
                this.OnRowDoubleClickGridRowClickEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's handler.
                base.OnRowDoubleClick(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowDoubleClick");
        }

        #endregion Behavior of method OnRowDoubleClick

        #region Behavior of method OnRowLazyLoad

        /// <summary>Sets the stub of Grid.OnRowLazyLoad(GridRowEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs> OnRowLazyLoadGridRowEventArgs;

        /// <summary>Called instead of Grid.OnRowLazyLoad(GridRowEventArgs e)</summary>
        protected override void OnRowLazyLoad(global::VallaVan.GridRowEventArgs e)
        {
            // OnRowLazyLoad is a Grid method taking GridRowEventArgs.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowEventArgs>(this.OnRowLazyLoad);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowLazyLoadGridRowEventArgs != null)
            {
                // The delegate handles lazy-load events only.
                this.OnRowLazyLoadGridRowEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowLazyLoad.
                base.OnRowLazyLoad(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowLazyLoad");
        }

        #endregion Behavior of method OnRowLazyLoad

        #region Behavior of method OnRowSelect

        /// <summary>Sets the stub of Grid.OnRowSelect(GridRowSelectEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs> OnRowSelectGridRowSelectEventArgs;

        /// <summary>Called instead of Grid.OnRowSelect(GridRowSelectEventArgs e)</summary>
        protected override void OnRowSelect(global::VallaVan.GridRowSelectEventArgs e)
        {
            // OnRowSelect is a Grid method taking GridRowSelectEventArgs.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridRowSelectEventArgs>(this.OnRowSelect);
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnRowSelectGridRowSelectEventArgs != null)
            {
                // The delegate handles selection, separately from deselection.
                this.OnRowSelectGridRowSelectEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnRowSelect.
                base.OnRowSelect(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnRowSelect");
        }

        #endregion Behavior of method OnRowSelect

        #region Behavior of method OnSort

        /// <summary>Sets the stub of Grid.OnSort(GridSortEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridSortEventArgs>
            OnSortGridSortEventArgs;

        /// <summary>Called instead of Grid.OnSort(GridSortEventArgs e)</summary>
        protected override void OnSort(global::VallaVan.GridSortEventArgs e)
        {
            // OnSort is a Grid method taking GridSortEventArgs. The wrapped lines below build an
            // ordinary Action delegate.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override. The line breaks inside its declaration
                // do not change its meaning.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.GridSortEventArgs>
                    action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<
                        global::VallaVan.GridSortEventArgs>(this.OnSort);
                // Grid is reported as the declaring type, with the sort arguments.
                observer.Enter(typeof(Grid), action, e);
            }
            if (this.OnSortGridSortEventArgs != null)
            {
                // The delegate handles sorting, and Grid's handler is skipped.
                this.OnSortGridSortEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Grid's OnSort.
                base.OnSort(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnSort");
        }

        #endregion Behavior of method OnSort

        #region Behavior of method OnUnload

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;

        /// <summary>Called instead of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // OnUnload uses the usual dispatch, notifying as System.Web.UI.Control.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), action, e);
            }
            if (this.OnUnloadEventArgs != null)
            {
                // A delegate replaces Control's OnUnload.
                this.OnUnloadEventArgs(e);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's OnUnload.
                base.OnUnload(e);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "OnUnload");
        }

        #endregion Behavior of method OnUnload

        #region Stub of property Page

        /// <summary>Sets the stub of Control.Page { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// PageSetPage pairs with PageGet for Control.Page. Both may be installed by
        /// AttachBackingFieldToPage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>Called instead of Control.Page { get; set; }</summary>
        public override global::System.Web.UI.Page Page
        {
            // Reads of Page attach first, then notify as System.Web.UI.Control.
            get {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.PageGet != null)
                {
                    // Example: PageGet = () => p returns p to Grid code reading Page, independent
                    // of Context.
                    return this.PageGet();
                }

                if (CallBase)
                {
                    return base.Page;
                }

                // Fallback keyed "get_Page".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.Page>(this, "get_Page");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.PageSetPage != null)
                {
                    // The setter delegate receives the Page reference.
                    this.PageSetPage(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through Control's Page setter.
                    base.Page = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_Page");
            }
        }

        #endregion Stub of property Page

        #region Stub of property PageItems

        /// <summary>Sets the stub of Grid.PageItems { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>
            PageItemsGet;

        /// <summary>Called instead of Grid.PageItems { get; }</summary>
        public override global::VallaVan.ControlBaseCollection PageItems
        {
            // PageItems is read-only, separate from Items.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.Grid), "PageItems", true, typeof(global::VallaVan.ControlBaseCollection));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.PageItemsGet != null)
                {
                    // The delegate's collection is returned on each read.
                    return this.PageItemsGet();
                }

                if (CallBase)
                {
                    return base.PageItems;
                }

                // Fallback keyed "get_PageItems".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.ControlBaseCollection>(this, "get_PageItems");
            }
        }

        #endregion Stub of property PageItems

        #region Stub of property Parent

        /// <summary>Sets the stub of Control.Parent { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>Called instead of Control.Parent { get; }</summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent is read-only, with no Attach step.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ParentGet != null)
                {
                    // The delegate's Control is returned, independent of NamingContainer.
                    return this.ParentGet();
                }

                if (CallBase)
                {
                    return base.Parent;
                }

                // Fallback keyed "get_Parent".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        #endregion Stub of property Parent

        #region Stub of property ProductVersion

        /// <summary>Sets the stub of ControlBase.ProductVersion { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>Called instead of ControlBase.ProductVersion { get; }</summary>
        public override string ProductVersion
        {
            // ProductVersion is read-only on ControlBase.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.ProductVersionGet != null)
                {
                    // The delegate's string is returned.
                    return this.ProductVersionGet();
                }

                if (CallBase)
                {
                    return base.ProductVersion;
                }

                // Fallback keyed "get_ProductVersion".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_ProductVersion");
            }
        }

        #endregion Stub of property ProductVersion

        #region Behavior of method RaisePostBackEvent

        /// <summary>Sets the stub of IPostBackEventHandler.RaisePostBackEvent(String eventArgument)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;

        #endregion Behavior of method RaisePostBackEvent

        #region Behavior of method RaisePostDataChangedEvent

        /// <summary>Sets the stub of IPostBackDataHandler.RaisePostDataChangedEvent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;

        #endregion Behavior of method RaisePostDataChangedEvent

        #region Behavior of method RemovedControl

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        /// <summary>Called instead of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl follows the usual dispatch, with the removed control as the argument.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(System.Web.UI.Control), action, control);
            }
            if (this.RemovedControlControl != null)
            {
                // A delegate receives the removed control, and Control's handling is skipped.
                this.RemovedControlControl(control);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's RemovedControl.
                base.RemovedControl(control);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "RemovedControl");
        }

        #endregion Behavior of method RemovedControl

        #region Behavior of method Render

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>Called instead of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render uses the usual dispatch. Its observer delegate targets this override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(System.Web.UI.Control), action, writer);
            }
            if (this.RenderHtmlTextWriter != null)
            {
                // Example: RenderHtmlTextWriter = w => w.Write("x") makes rendering write only
                // "x", even with CallBase true, because the delegate check comes first.
                this.RenderHtmlTextWriter(writer);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's Render with the same writer.
                base.Render(writer);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "Render");
        }

        #endregion Behavior of method Render

        #region Behavior of method RenderBeginTag

        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        #endregion Behavior of method RenderBeginTag

        #region Behavior of method RenderChildren

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>Called instead of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren follows the usual dispatch with the writer as the argument.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), action, writer);
            }
            if (this.RenderChildrenHtmlTextWriter != null)
            {
                // A delegate replaces child rendering.
                this.RenderChildrenHtmlTextWriter(writer);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's RenderChildren.
                base.RenderChildren(writer);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "RenderChildren");
        }

        #endregion Behavior of method RenderChildren

        #region Behavior of method RenderControl

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>Called instead of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl uses the usual dispatch, but its observer delegate is built
            // differently.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Bound to base.RenderControl and reported with ControlBase as the declaring type,
                // so invoking it runs the inherited rendering directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(base.RenderControl);
                observer.Enter(typeof(ControlBase), action, writer);
            }
            if (this.RenderControlHtmlTextWriter != null)
            {
                // A delegate replaces RenderControl. Render and RenderChildren then run only if
                // the delegate calls them.
                this.RenderControlHtmlTextWriter(writer);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs the inherited RenderControl, which may call Render through
                // this stub's dispatch.
                base.RenderControl(writer);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "RenderControl");
        }

        #endregion Behavior of method RenderControl

        #region Behavior of method RenderEndTag

        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        #endregion Behavior of method RenderEndTag

        #region Stub of property RenderingCompatibility

        /// <summary>Sets the stub of Control.RenderingCompatibility { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// RenderingCompatibilitySetVersion pairs with RenderingCompatibilityGet for
        /// Control.RenderingCompatibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>Called instead of Control.RenderingCompatibility { get; set; }</summary>
        public override global::System.Version RenderingCompatibility
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.RenderingCompatibilityGet != null)
                {
                    // The delegate's Version reference is returned.
                    return this.RenderingCompatibilityGet();
                }

                if (CallBase)
                {
                    return base.RenderingCompatibility;
                }

                // Fallback keyed "get_RenderingCompatibility".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.RenderingCompatibilitySetVersion != null)
                {
                    // The setter delegate receives the Version reference.
                    this.RenderingCompatibilitySetVersion(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through Control's setter.
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_RenderingCompatibility");
            }
        }

        #endregion Stub of property RenderingCompatibility

        #region Behavior of method Reset

        /// <summary>Sets the stub of Container.Reset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        #endregion Behavior of method Reset

        #region Behavior of method ResolveAdapter

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>Called instead of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter follows the usual dispatch, returning a ControlAdapter.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.ResolveAdapter01 != null)
            {
                // Example: ResolveAdapter01 = () => null makes the stub report no adapter.
                return this.ResolveAdapter01();
            }

            if (CallBase)
            {
                return base.ResolveAdapter();
            }

            // Fallback keyed "ResolveAdapter".
            return ((IStub) this).InstanceBehavior.Result<StubGrid, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        #endregion Behavior of method ResolveAdapter

        #region Stub of property Rows

        /// <summary>Sets the stub of Grid.Rows { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowCollection>
            RowsGet;

        /// <summary>Called instead of Grid.Rows { get; }</summary>
        public override global::VallaVan.GridRowCollection Rows
        {
            // Rows is read-only, returning a GridRowCollection.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.GridRowCollection>), this, typeof(global::VallaVan.Grid), "Rows", true, typeof(global::VallaVan.GridRowCollection));
                    observer.Enter(typeof(Grid), pp);
                }
                if (this.RowsGet != null)
                {
                    // The delegate's collection is returned.
                    return this.RowsGet();
                }

                if (CallBase)
                {
                    return base.Rows;
                }

                // Fallback keyed "get_Rows".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.GridRowCollection>(this, "get_Rows");
            }
        }

        #endregion Stub of property Rows

        #region Behavior of method SaveControlState

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>Called instead of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState uses the usual dispatch, but its observer delegate is built
            // differently.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Bound to base.SaveControlState and reported with Grid as the declaring type, so
                // invoking it returns the inherited state directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(base.SaveControlState);
                observer.Enter(typeof(Grid), action);
            }
            if (this.SaveControlState01 != null)
            {
                // The delegate's object becomes the saved control state.
                return this.SaveControlState01();
            }

            if (CallBase)
            {
                // CallBase true returns the inherited state.
                return base.SaveControlState();
            }

            return ((IStub) this).InstanceBehavior.Result<StubGrid, object>(this, "SaveControlState");
        }

        #endregion Behavior of method SaveControlState

        #region Behavior of method SaveViewState

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>Called instead of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState follows the usual dispatch. Its observer delegate targets this
            // override.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.SaveViewState01 != null)
            {
                // The delegate's object becomes the saved view state.
                return this.SaveViewState01();
            }

            if (CallBase)
            {
                // CallBase true returns Control's saved view state.
                return base.SaveViewState();
            }

            return ((IStub) this).InstanceBehavior.Result<StubGrid, object>(this, "SaveViewState");
        }

        #endregion Behavior of method SaveViewState

        #region Behavior of method SetDesignModeState

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>Called instead of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // SetDesignModeState follows the usual dispatch with the dictionary as the argument.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), action, data);
            }
            if (this.SetDesignModeStateIDictionary != null)
            {
                // The delegate receives the dictionary, and Control's handling is skipped.
                this.SetDesignModeStateIDictionary(data);
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's SetDesignModeState.
                base.SetDesignModeState(data);
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "SetDesignModeState");
        }

        #endregion Behavior of method SetDesignModeState

        #region Stub of property ShowBorder

        /// <summary>Sets the stub of PanelBase.ShowBorder { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        /// <summary>
        /// ShowBorderSetBoolean pairs with ShowBorderGet for PanelBase.ShowBorder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;

        /// <summary>Called instead of PanelBase.ShowBorder { get; set; }</summary>
        public override bool ShowBorder
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool));
                    observer.Enter(typeof(PanelBase), pp);
                }
                if (this.ShowBorderGet != null)
                {
                    // The delegate's flag is returned.
                    return this.ShowBorderGet();
                }

                if (CallBase)
                {
                    return base.ShowBorder;
                }

                // Fallback keyed "get_ShowBorder".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_ShowBorder");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool));
                    observer.Enter(typeof(PanelBase), pp, value);
                }
                if (this.ShowBorderSetBoolean != null)
                {
                    // The setter delegate receives the flag.
                    this.ShowBorderSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses PanelBase's setter.
                    base.ShowBorder = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ShowBorder");
            }
        }

        #endregion Stub of property ShowBorder

        #region Stub of property ShowHeader

        /// <summary>Sets the stub of CollapsablePanel.ShowHeader { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        /// <summary>
        /// ShowHeaderSetBoolean pairs with ShowHeaderGet for CollapsablePanel.ShowHeader.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;

        /// <summary>Called instead of CollapsablePanel.ShowHeader { get; set; }</summary>
        public override bool ShowHeader
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp);
                }
                if (this.ShowHeaderGet != null)
                {
                    // The delegate's flag is returned.
                    return this.ShowHeaderGet();
                }

                if (CallBase)
                {
                    return base.ShowHeader;
                }

                // Fallback keyed "get_ShowHeader".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_ShowHeader");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), pp, value);
                }
                if (this.ShowHeaderSetBoolean != null)
                {
                    // The setter delegate receives the flag.
                    this.ShowHeaderSetBoolean(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses CollapsablePanel's setter.
                    base.ShowHeader = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ShowHeader");
            }
        }

        #endregion Stub of property ShowHeader

        #region Stub of property SkinID

        /// <summary>Sets the stub of Control.SkinID { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// SkinIDSetString pairs with SkinIDGet for Control.SkinID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>Called instead of Control.SkinID { get; set; }</summary>
        public override string SkinID
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.SkinIDGet != null)
                {
                    // The delegate's string is returned.
                    return this.SkinIDGet();
                }

                if (CallBase)
                {
                    return base.SkinID;
                }

                // Fallback keyed "get_SkinID".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_SkinID");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.SkinIDSetString != null)
                {
                    // The setter delegate receives the skin id.
                    this.SkinIDSetString(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true stores through Control's setter.
                    base.SkinID = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_SkinID");
            }
        }

        #endregion Stub of property SkinID

        #region Stub of property TemplateSourceDirectory

        /// <summary>Sets the stub of Control.TemplateSourceDirectory { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>Called instead of Control.TemplateSourceDirectory { get; }</summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only here.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.TemplateSourceDirectoryGet != null)
                {
                    // The delegate's string is returned.
                    return this.TemplateSourceDirectoryGet();
                }

                if (CallBase)
                {
                    return base.TemplateSourceDirectory;
                }

                // Fallback keyed "get_TemplateSourceDirectory".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_TemplateSourceDirectory");
            }
        }

        #endregion Stub of property TemplateSourceDirectory

        #region Stub of property Toolbars

        /// <summary>Sets the stub of PanelBase.Toolbars { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>
            ToolbarsGet;

        /// <summary>Called instead of PanelBase.Toolbars { get; }</summary>
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            // Toolbars is read-only on PanelBase.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection));
                    observer.Enter(typeof(PanelBase), pp);
                }
                if (this.ToolbarsGet != null)
                {
                    // The delegate's ToolbarCollection is returned.
                    return this.ToolbarsGet();
                }

                if (CallBase)
                {
                    return base.Toolbars;
                }

                // Fallback keyed "get_Toolbars".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }

        #endregion Stub of property Toolbars

        #region Stub of property Tools

        /// <summary>Sets the stub of PanelBase.Tools { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;

        /// <summary>Called instead of PanelBase.Tools { get; }</summary>
        public override global::VallaVan.ToolCollection Tools
        {
            // Tools is read-only on PanelBase, separate from Toolbars.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection));
                    observer.Enter(typeof(PanelBase), pp);
                }
                if (this.ToolsGet != null)
                {
                    // The delegate's ToolCollection is returned.
                    return this.ToolsGet();
                }

                if (CallBase)
                {
                    return base.Tools;
                }

                // Fallback keyed "get_Tools".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }

        #endregion Stub of property Tools

        #region Behavior of method TrackViewState

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>Called instead of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // TrackViewState follows the usual dispatch.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), action);
            }
            if (this.TrackViewState01 != null)
            {
                // A delegate replaces view-state tracking.
                this.TrackViewState01();
                return;
            }

            if (CallBase)
            {
                // CallBase true runs Control's TrackViewState.
                base.TrackViewState();
                return;
            }

            ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "TrackViewState");
        }

        #endregion Behavior of method TrackViewState

        #region Stub of property UniqueID

        /// <summary>Sets the stub of Control.UniqueID { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>Called instead of Control.UniqueID { get; }</summary>
        public override string UniqueID
        {
            // UniqueID is read-only and independent of ID and ClientID here.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.UniqueIDGet != null)
                {
                    // Example: UniqueIDGet = () => "ctl00$g" returns that string while ID follows
                    // its own dispatch.
                    return this.UniqueIDGet();
                }

                if (CallBase)
                {
                    return base.UniqueID;
                }

                // Fallback keyed "get_UniqueID".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, string>(this, "get_UniqueID");
            }
        }

        #endregion Stub of property UniqueID

        #region Stub of property ValidateRequestMode

        /// <summary>Sets the stub of Control.ValidateRequestMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// ValidateRequestModeSetValidateRequestMode pairs with ValidateRequestModeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>Called instead of Control.ValidateRequestMode { get; set; }</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ValidateRequestModeGet != null)
                {
                    // The delegate's enum value is returned.
                    return this.ValidateRequestModeGet();
                }

                if (CallBase)
                {
                    return base.ValidateRequestMode;
                }

                // Fallback keyed "get_ValidateRequestMode".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.ValidateRequestModeSetValidateRequestMode != null)
                {
                    // The setter delegate receives the value.
                    this.ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses Control's setter.
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ValidateRequestMode");
            }
        }

        #endregion Stub of property ValidateRequestMode

        #region Stub of property ViewState

        /// <summary>Sets the stub of Control.ViewState { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>Called instead of Control.ViewState { get; }</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and read-only, so only Grid's own code reaches it.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ViewStateGet != null)
                {
                    // Example: ViewStateGet = () => bag makes Grid's internal ViewState reads use
                    // bag.
                    return this.ViewStateGet();
                }

                if (CallBase)
                {
                    return base.ViewState;
                }

                // Fallback keyed "get_ViewState".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        #endregion Stub of property ViewState

        #region Stub of property ViewStateIgnoresCase

        /// <summary>Sets the stub of Control.ViewStateIgnoresCase { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>Called instead of Control.ViewStateIgnoresCase { get; }</summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and read-only.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ViewStateIgnoresCaseGet != null)
                {
                    // The delegate's flag is returned.
                    return this.ViewStateIgnoresCaseGet();
                }

                if (CallBase)
                {
                    return base.ViewStateIgnoresCase;
                }

                // Fallback keyed "get_ViewStateIgnoresCase".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        #endregion Stub of property ViewStateIgnoresCase

        #region Stub of property ViewStateMode

        /// <summary>Sets the stub of Control.ViewStateMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// ViewStateModeSetViewStateMode pairs with ViewStateModeGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>Called instead of Control.ViewStateMode { get; set; }</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // Reads attach first.
            get {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp);
                }
                if (this.ViewStateModeGet != null)
                {
                    // The delegate's enum value is returned.
                    return this.ViewStateModeGet();
                }

                if (CallBase)
                {
                    return base.ViewStateMode;
                }

                // Fallback keyed "get_ViewStateMode".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // Writes attach before notifying.
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), pp, value);
                }
                if (this.ViewStateModeSetViewStateMode != null)
                {
                    // The setter delegate receives the value.
                    this.ViewStateModeSetViewStateMode(value);
                    return;
                }

                if (CallBase)
                {
                    // CallBase true uses Control's setter.
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub) this).InstanceBehavior.VoidResult<StubGrid>(this, "set_ViewStateMode");
            }
        }

        #endregion Stub of property ViewStateMode

        #region Stub of property Visible

        /// <summary>Sets the stub of ControlBase.Visible { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Called instead of ControlBase.Visible { get; }</summary>
        public override bool Visible
        {
            // Only the getter of Visible is overridden here, with no Attach step. Hidden does not
            // feed into it in this stub.
            get {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pp = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), pp);
                }
                if (this.VisibleGet != null)
                {
                    // Example: VisibleGet = () => false returns false even when HiddenGet also
                    // returns false.
                    return this.VisibleGet();
                }

                if (CallBase)
                {
                    return base.Visible;
                }

                // Fallback keyed "get_Visible".
                return ((IStub) this).InstanceBehavior.Result<global::VallaVan.Fakes.StubGrid, bool>(this, "get_Visible");
            }
        }

        #endregion Stub of property Visible
    }
}

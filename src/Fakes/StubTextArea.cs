namespace VallaVan.Fakes
{
    /// <summary>Fake::TextArea</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TextArea))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TextArea")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextArea : global::VallaVan.TextArea, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TextArea>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// Starts false, so a fresh stub never reaches the TextArea base code. Each stubbed method
        /// and accessor reads this flag only after its observer step and its own delegate field,
        /// and every AttachBackingFieldTo method refuses to attach while it is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned, and read only through the InstanceBehavior
        /// getter, which replaces a null here with the behavior StubBehaviors reports as current.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned, and read only through the InstanceObserver
        /// getter, which applies the same kind of fallback through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the original code in the base type should be called if no delegate is set.</summary>
        public bool CallBase
        {
            // Returns the flag that every stubbed member consults after its delegate test; reading
            // it changes nothing.
            get {
                return ___callBase;
            }
            // Turning this on affects the next call of each member whose delegate is still null. A
            // property whose backing field is already attached keeps using the attached getter and
            // setter, because those non-null delegates are tested before this flag.
            set {
                ___callBase = value;
            }
        }
        #region AddParsedSubObject

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>Stubbed AddParsedSubObject</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Looks up the observer through the IStubObservable interface, which this class
            // satisfies with its public InstanceObserver property. The result is either the
            // observer assigned to this stub or the fallback that StubObservers supplies when none
            // was assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // A null observer skips notification entirely; the call then goes straight to the
            // delegate, base and behavior steps, and nothing records it.
            if (stub_observer != null) {
                // The method group converts to Action<object>, which binds this very override. An
                // observer that invokes the entry delegate therefore re-enters this stub rather
                // than the Control base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d_observedEntry = this.AddParsedSubObject;
                // The observer is told before any stub logic runs, with Control as the declaring
                // type and obj as the argument. It therefore sees calls that a delegate later
                // replaces as well as calls that fall through to the base.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, obj);
            }
            // Copies the public field into a local so that the null test and the invocation use
            // the same delegate, even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.AddParsedSubObjectObject;
            if (d != null) {
                // A set delegate takes over the call completely. With AddParsedSubObjectObject
                // assigned, the parsed object goes only to the test's code, even when CallBase is
                // true.
                d.Invoke(obj);
                // Returning here keeps the base method and the behavior from also running, so a
                // delegate never combines with either of them.
                return;
            }
            // Reached only when no delegate is set. With CallBase true the parsed object is handed
            // to the inherited logic; otherwise the instance behavior is asked for a void result
            // under the name AddParsedSubObject.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                // Stops the behavior step from running after the base call, so CallBase and the
                // behavior never both apply to one call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this, "AddParsedSubObject");
        }

        #endregion

        #region AddedControl

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>Stubbed AddedControl</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // The observer is fetched afresh on every call, so assigning or clearing
            // InstanceObserver between two AddedControl calls changes what the second one reports.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<Control, int> selects this two-parameter override for the observer entry,
                // matching the control and index arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> d_observedEntry = this.AddedControl;
                // Both arguments reach the observer in declaration order; a call for a child at
                // position 2, for instance, is reported with that child and 2.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, control, index);
            }
            // The replacement delegate, if any, receives the same control and index the caller
            // passed. The stub checks neither value, so a null control or a negative index passes
            // through unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> d = this.AddedControlControlInt32;
            if (d != null) {
                // When a test delegate handles the call, none of the inherited bookkeeping for the
                // added child runs.
                d.Invoke(control, index);
                return;
            }
            // Without a delegate, CallBase decides whether the inherited AddedControl handling
            // runs; with it false, the behavior gets the call under the name AddedControl.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "AddedControl");
        }

        #endregion

        #region ApplyStyleSheetSkin

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>Stubbed ApplyStyleSheetSkin</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Uses the same observer lookup as the other stubbed members; the as cast always
            // yields this object, because the class implements IStubObservable.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Binding to this.ApplyStyleSheetSkin gives the observer a delegate that calls
                // this public override with a Page argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d_observedEntry = this.ApplyStyleSheetSkin;
                // page is passed on exactly as received. It may be null, and the stub neither
                // checks nor replaces it at any step.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d = this.ApplyStyleSheetSkinPage;
            if (d != null) {
                // The test's delegate receives the page, and applying the skin then means whatever
                // that delegate does.
                d.Invoke(page);
                return;
            }
            // The inherited skin logic sees page only when CallBase is on; a stub left at its
            // defaults reaches the behavior instead.
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "ApplyStyleSheetSkin");
        }

        #endregion

        #region BackingField

        /// <summary>Attaches backing field to Attributes</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Takes the behavior through IStub so it is the same object InstanceBehavior returns,
            // including the fallback when no instance behavior was assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            // Left unassigned until TryGetValue fills it; the branch that reads it runs only after
            // TryGetValue has returned true.
            Newtonsoft.Json.Linq.JObject value;
            // Four guards must all hold: no getter delegate, no setter delegate, CallBase off, and
            // a value offered by the behavior. The && chain stops early, so the behavior is not
            // consulted once a test has set either delegate or turned CallBase on.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // The holder keeps the supplied JObject as the stored value for Attributes, and
                // the getter and setter it hands out both work on that one stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>
                    holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                            StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // Installing the getter makes later Attributes reads return the held object
                // through the delegate branch, so they no longer reach the base or the behavior.
                AttributesGet = holder.GetGetter();
                // Once both delegates are set, the first guard fails on later calls, so attaching
                // happens at most once per stub unless a test sets both fields back to null.
                // Example: a behavior offering JObject A makes the first read return A; assigning
                // JObject B then makes the next read return B.
                AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ClientIDMode</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // The behavior is read each time the attach runs, so a behavior assigned after
            // construction but before the first ClientIDMode access is the one asked for a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            // TryGetValue takes this as an out argument, so it is definitely assigned afterwards;
            // the branch uses it only after a true result.
            global::System.Web.UI.ClientIDMode value;
            // A test that has set only ClientIDModeGet still blocks the attach, because both
            // delegate fields must be null for the branch to run.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // ClientIDMode is an enum, so the holder receives a copy of the offered value;
                // later changes go through the holder's setter, not through this local.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>
                    holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                            StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                // From here on, ClientIDMode reads return the held value even if CallBase is
                // switched on later, because the getter delegate is tested before the flag.
                ClientIDModeGet = holder.GetGetter();
                // The setter delegate writes into the same holder the getter reads, so setting a
                // mode and then reading it returns that mode.
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to CssClass</summary>
        public void AttachBackingFieldToCssClass()
        {
            // The same behavior lookup as in the other attach methods; this method reaches the
            // behavior only on the first CssClass access, or on a later one while both CssClass
            // delegates are still null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // If TryGetValue returns false, neither delegate is set, so the next CssClass access
            // runs this check again and may succeed then.
            if (CssClassGet == null && CssClassSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // A null string offered by the behavior is stored as is, and reads return null
                // until the setter stores something else.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // CssClass reads are now answered by the holder's getter, ahead of the CallBase
                // test in the property.
                CssClassGet = holder.GetGetter();
                // The paired setter keeps writes and reads consistent: after CssClass = "a b", the
                // next read returns "a b" from the same holder.
                CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to CssStyle</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Fetches the behavior that decides whether CssStyle gets a backing value; an explicit
            // InstanceBehavior wins over the fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // A failed TryGetValue leaves CssStyle unattached, so each access keeps retrying the
            // attach and, while CallBase is off, keeps ending at the behavior's get_CssStyle or
            // set_CssStyle handling.
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The style string is stored unchanged, and an empty or null string is kept
                // exactly as the behavior supplied it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // After this assignment the CssStyle getter's delegate branch returns the stored
                // string.
                CssStyleGet = holder.GetGetter();
                // Writes made through the property setter from now on replace the stored string
                // instead of reaching the behavior.
                CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to EmptyText</summary>
        public void AttachBackingFieldToEmptyText()
        {
            // Resolves the behavior for the EmptyText backing field; a stub whose CallBase is on
            // skips the lookup through the guard below, whatever the behavior would offer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // Both EmptyText delegates must be null; a test that assigns only EmptyTextSetString
            // to watch writes also stops reads from getting a backing value.
            if (EmptyTextGet == null && EmptyTextSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The holder begins with the string the behavior offered for EmptyText.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Later EmptyText reads come from the holder, so they return the last value
                // written through the paired setter.
                EmptyTextGet = holder.GetGetter();
                // EmptyText writes now update the holder rather than going to the behavior as
                // set_EmptyText.
                EmptyTextSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to EnableAjax</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Fetches the behavior once per attach attempt for EnableAjax.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            // A bool local filled through the out argument; its value matters only when
            // TryGetValue reports success.
            bool value;
            // The branch runs only for an untouched stub member: neither EnableAjax delegate is
            // set and CallBase is false.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // Holds the offered flag; for example, an offered true makes EnableAjax read true
                // until something assigns false through the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Reads of EnableAjax now return the held flag through the delegate branch.
                EnableAjaxGet = holder.GetGetter();
                // The setter and getter now share the held flag, so toggling EnableAjax
                // round-trips within the stub.
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to EnableTheming</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Resolves the behavior for EnableTheming the same way as the other attach methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            bool value;
            // The guard for EnableTheming: both delegates unset, CallBase false and a value from
            // the behavior, checked left to right.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // Stores the offered theming flag in a fresh holder created just for this stub's
                // EnableTheming.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // From now on EnableTheming reads return the stored flag.
                EnableThemingGet = holder.GetGetter();
                // Writes to EnableTheming now replace the stored flag, so a later read sees the
                // new one.
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Picks up the behavior whose TryGetValue may supply a starting Enabled value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            bool value;
            // The attach for Enabled happens only while both Enabled delegates are still null and
            // CallBase is off.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The held flag starts as offered; with false offered, Enabled reads false until
                // it is set to true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Enabled reads now return the held flag rather than consulting CallBase.
                EnabledGet = holder.GetGetter();
                // Assigning Enabled now updates the held flag, so the next read of Enabled returns
                // the assigned value.
                EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to FocusOnPageLoad</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // Obtains the behavior consulted for FocusOnPageLoad's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            bool value;
            // The condition spans two lines but is the same four-part guard: two null delegates,
            // CallBase false, and a successful TryGetValue.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // Wraps the offered FocusOnPageLoad flag in its own holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Later reads of FocusOnPageLoad are served by the holder's getter.
                FocusOnPageLoadGet = holder.GetGetter();
                // Later writes go to the holder's setter, so get and set stay consistent without
                // the base class.
                FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Hidden</summary>
        public void AttachBackingFieldToHidden()
        {
            // Gets the behavior that may supply Hidden's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            bool value;
            // Attaches only if neither HiddenGet nor HiddenSetBoolean is set and CallBase is off;
            // any one of those keeps Hidden on its current path.
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // Holds the offered flag for Hidden, for example false for a control that starts
                // shown.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Hidden reads now return the held flag.
                HiddenGet = holder.GetGetter();
                // Hidden writes now replace the held flag; for example, setting true makes the
                // next read return true.
                HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HideMode</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Fetches the behavior consulted for HideMode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            global::VallaVan.HideMode value;
            // All four guards for HideMode sit on one line and are evaluated left to right.
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The holder stores a copy of the offered HideMode enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                // HideMode reads now return the held mode.
                HideModeGet = holder.GetGetter();
                // HideMode writes now replace the held mode, which the next read returns.
                HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ID</summary>
        public void AttachBackingFieldToID()
        {
            // Resolves the behavior asked for a starting ID string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // The ID backing field is attached only when IDGet and IDSetString are both null and
            // CallBase is false.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The offered string, null included, becomes the stored ID value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // ID reads now return the stored string without reaching the inherited ID logic.
                IDGet = holder.GetGetter();
                // ID writes now update only the stored string; the inherited ID setter is bypassed
                // from here on, even if CallBase is turned on later.
                IDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Page</summary>
        public void AttachBackingFieldToPage()
        {
            // Fetches the behavior that may supply a Page object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            global::System.Web.UI.Page value;
            // Attaches only for an untouched Page member; a PageGet delegate alone already stops
            // it.
            if (PageGet == null && PageSetPage == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The holder keeps a reference to the offered Page object, so reads return that
                // same instance, not a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                // Page reads now return the held reference.
                PageGet = holder.GetGetter();
                // Assigning Page now swaps the held reference, and the next read returns the new
                // page.
                PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Readonly</summary>
        public void AttachBackingFieldToReadonly()
        {
            // Obtains the behavior consulted for Readonly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            bool value;
            // Guard for Readonly: both delegates null, CallBase false, and TryGetValue true.
            if (ReadonlyGet == null && ReadonlySetBoolean == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The held flag starts with the value the behavior offered for Readonly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Readonly reads now return the held flag.
                ReadonlyGet = holder.GetGetter();
                // Readonly writes now replace the held flag, keeping later reads in step.
                ReadonlySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to RenderingCompatibility</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Fetches the behavior that may supply a starting Version for RenderingCompatibility.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            global::System.Version value;
            // The branch needs both RenderingCompatibility delegates unset and CallBase off before
            // the behavior is asked.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // The holder keeps a reference to the offered Version object; a null Version is
                // stored as null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(
                        value);
                // RenderingCompatibility reads now return the held Version reference.
                RenderingCompatibilityGet = holder.GetGetter();
                // RenderingCompatibility writes now replace the held reference.
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to SkinID</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Resolves the behavior asked for SkinID's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // Attaches SkinID only while SkinIDGet and SkinIDSetString are both unset and CallBase
            // is off.
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The offered skin identifier string is stored unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // SkinID reads now return the stored string.
                SkinIDGet = holder.GetGetter();
                // SkinID writes now update the stored string, which the next read returns.
                SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to TabIndex</summary>
        public void AttachBackingFieldToTabIndex()
        {
            // Fetches the behavior consulted for TabIndex.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            // A nullable short, so the behavior can offer either a number or no value at all.
            global::System.Nullable<short> value;
            // The usual four-part guard; here the setter delegate takes a Nullable<short>.
            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The holder keeps the nullable value, so null and 0 stay distinct: offering null
                // makes reads return null, while offering 0 makes them return 0.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<short>>
                    holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<short>>(value);
                // TabIndex reads now return the held nullable value.
                TabIndexGet = holder.GetGetter();
                // TabIndex writes now replace it; for example, setting 5 and then null leaves the
                // next read null.
                TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Text</summary>
        public void AttachBackingFieldToText()
        {
            // Obtains the behavior that may give Text a starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            string value;
            // Text gets a backing field only when TextGet and TextSetString are both null,
            // CallBase is false and the behavior supplies a value.
            if (TextGet == null && TextSetString == null && !___callBase && behavior.TryGetValue(this, out value)) {
                // The offered text is stored unchanged in a holder created for this stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Text reads now come from the holder's getter.
                TextGet = holder.GetGetter();
                // Text writes now update the holder, so a written string is what the next read
                // returns.
                TextSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ValidateRequestMode</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Fetches the behavior consulted for ValidateRequestMode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            global::System.Web.UI.ValidateRequestMode value;
            // Attaches only while both ValidateRequestMode delegates are null and CallBase is
            // false.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // The holder stores a copy of the offered ValidateRequestMode enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                    StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                            StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                // ValidateRequestMode reads now return the held value.
                ValidateRequestModeGet = holder.GetGetter();
                // ValidateRequestMode writes now replace the held value.
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ViewStateMode</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Obtains the behavior that may supply ViewStateMode's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;

            global::System.Web.UI.ViewStateMode value;
            // Same four-part guard as the other attach methods, here for the two ViewStateMode
            // delegates.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase &&
                behavior.TryGetValue(this, out value)) {

                // The holder keeps a copy of the offered ViewStateMode value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                    StubValueHolder<global::System.Web.UI.ViewStateMode> holder =
                        new global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                            StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                // ViewStateMode reads now return the held value.
                ViewStateModeGet = holder.GetGetter();
                // ViewStateMode writes now replace the held value, so a set followed by a get
                // round-trips.
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        #endregion

        #region Attributes

        /// <summary>Sets the stub of ControlBase.Attributes{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>Sets the stub of ControlBase.Attributes{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>Gets or sets the value associated with this attribute.</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // Getter order: attach a backing value if possible, notify the observer, then try
            // AttributesGet, then the base when CallBase is on, then the behavior.
            get {
                // Runs first so that a value supplied by the behavior is installed into
                // AttributesGet before that field is read below. Running it after the delegate
                // test would send the very first read to the behavior instead of the new holder.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                // Without an observer, the read goes straight to AttributesGet.
                if (stub_observer != null) {
                    // BindProperty builds a Func<JObject> for the Attributes getter declared on
                    // ControlBase; the true argument selects the getter, so the observer receives
                    // a callable delegate for the read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::
                            Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase),
                                    "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // ControlBase is reported as the declaring type, the same type that was handed
                    // to BindProperty for this property.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Copied once, so the test and the call below use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>
                    d = this.AttributesGet;
                if (d != null) {
                    // A getter delegate, whether set by a test or by the attach step, supplies the
                    // value; CallBase is never consulted in that case.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With no delegate and CallBase on, the inherited Attributes getter produces
                    // the object.
                    return base.Attributes;
                }
                // Last resort: the behavior is asked for a JObject under the accessor name
                // get_Attributes.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // Setter order mirrors the getter: attach, observer, AttributesSetJObject, base,
            // behavior.
            set {
                // Attaching here too means an assignment made before any read still lands in the
                // behavior-supplied holder when one is available.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The false argument selects the setter, giving an Action<JObject> that the
                    // observer can call with the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::
                            Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase),
                                    "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The observer receives the value being assigned, so it can record a null
                    // JObject as readily as a real one.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>
                    d = this.AttributesSetJObject;
                if (d != null) {
                    // The setter delegate takes the value; with a holder attached, this is where
                    // the new JObject is stored.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // Without a setter delegate and with CallBase on, the inherited setter
                    // receives the value.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this, "set_Attributes");
            }
        }

        #endregion

        #region Blur

        /// <summary>Sets or raises the stub of ControlBase Blur event</summary>
        public global::System.EventHandler BlurEvent;

        /// <summary>Sets or raises the stub of ControlBase Blur event</summary>
        public override event System.EventHandler Blur
        {
            // Subscribing only combines the handler into the public BlurEvent field; the stub
            // keeps the handler there and passes nothing to the inherited Blur event.
            add {
                // Delegate combination appends; adding one handler twice stores it twice, and
                // raising BlurEvent then calls it twice.
                BlurEvent += value;
            }
            // A test raises the event by invoking BlurEvent directly, for example
            // stub.BlurEvent(stub, EventArgs.Empty); with no subscribers the field is null and
            // that direct call throws NullReferenceException.
            remove {
                // Removal drops the last matching entry; removing a handler that was never added
                // leaves BlurEvent unchanged.
                BlurEvent -= value;
            }
        }

        #endregion

        #region ClientID

        /// <summary>Sets the stub of ControlBase.ClientID{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>Gets the client-side identifier of the server control.</summary>
        public override string ClientID
        {
            // ClientID has only a getter here, so there is no attach step and the behavior is
            // never asked for a backing value for it.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                // Notification comes first, so even a read answered by ClientIDGet is visible to
                // the observer.
                if (stub_observer != null) {
                    // BindProperty with true yields a Func<string> bound to the ClientID getter
                    // declared on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase),
                                "ClientID", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // ClientIDGet lets a test fix the client identifier without involving any naming
                // container.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ClientIDGet;
                if (d != null) {
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited ClientID logic computes the value; any
                    // virtual members it calls on this object still go through this stub's own
                    // overrides.
                    return base.ClientID;
                }
                // Otherwise the behavior supplies the string for get_ClientID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_ClientID");
            }
        }

        /// <summary>Sets the stub of Control.ClientIDMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        #endregion

        #region ClientIDMode

        /// <summary>Sets the stub of Control.ClientIDMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>Gets or sets the algorithm that is used to generate the value of ASP.NET server control properties.</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // ClientIDMode is declared on System.Web.UI.Control, which is the type this getter
            // reports to BindProperty and to the observer.
            get {
                // Installs a behavior-supplied backing value before ClientIDModeGet is read below.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The true argument makes BindProperty return the getter as
                    // Func<ClientIDMode>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::
                            Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control),
                                    "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> d =
                    this.ClientIDModeGet;
                // When ClientIDModeGet is set, either by a test or by the attach step, it alone
                // decides the mode.
                if (d != null) {
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Otherwise, with CallBase on, the inherited getter answers.
                    return base.ClientIDMode;
                }
                // Last resort: the behavior returns a ClientIDMode for get_ClientIDMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // The setter attaches first, then notifies, then dispatches, in the same order as the
            // getter.
            set {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The false argument yields the setter as Action<ClientIDMode>, which the
                    // observer can invoke with value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::
                            Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control),
                                    "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    // The observer gets the mode being assigned, before the stub decides where the
                    // assignment goes.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry,
                        value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> d =
                    this.ClientIDModeSetClientIDMode;
                if (d != null) {
                    // The setter delegate receives the mode; with a holder attached, this stores
                    // it for later reads.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With no setter delegate and CallBase on, the inherited setter takes the
                    // mode.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_ClientIDMode");
            }
        }

        #endregion

        #region Context

        /// <summary>Sets the stub of Control.Context{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>Gets the HttpContext object associated with the server control for the current Web request.</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected, so only code inside the class hierarchy reads it; a test
            // controls it through ContextGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty produces a Func<HttpContext> for the protected Context getter
                    // declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this,
                                typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // No attach step exists for Context because it has no setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> d = this.ContextGet;
                if (d != null) {
                    // ContextGet lets a test hand controls a prepared HttpContext, or null,
                    // without a live request.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited Context getter runs.
                    return base.Context;
                }
                // Otherwise the behavior answers get_Context.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        #endregion

        #region Controls

        /// <summary>Sets the stub of Control.Controls{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>Gets a System.Web.UI.ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Controls has only a getter, so reads go observer, ControlsGet, base, behavior, with
            // no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The cast and BindProperty call build a Func<ControlCollection> for the
                    // Controls getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            System
                            .Web
                            .UI
                            .ControlCollection>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control),
                                    "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    // The observer is told about the read before the collection is produced.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>
                    d = this.ControlsGet;
                if (d != null) {
                    // A ControlsGet delegate replaces the collection entirely;
                    // CreateControlCollection is not called on this path.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited Controls getter runs; any virtual calls it
                    // makes on this object, such as CreateControlCollection, go through this
                    // stub's overrides and their own delegate, base and behavior chains.
                    return base.Controls;
                }
                // Otherwise the behavior returns a ControlCollection for get_Controls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        #endregion

        #region CreateChildControls

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>Stubbed CreateChildControls</summary>
        protected override void CreateChildControls()
        {
            // Parameterless methods still use the same observer step, just with no arguments to
            // forward.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action binds this CreateChildControls override for the observer
                // entry.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.CreateChildControls;
                // Only the declaring type and the delegate are passed, since the method takes no
                // arguments.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // CreateChildControls01 is the replacement; if it is null, the stub falls through to
            // CallBase and then to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.CreateChildControls01;
            if (d != null) {
                // The delegate runs instead of the inherited child creation, so no child controls
                // are added unless the delegate adds them.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited CreateChildControls builds the children.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "CreateChildControls");
        }

        #endregion

        #region CreateControlCollection

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>Stubbed CreateControlCollection</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Same observer-first pattern, here for a method that returns a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A Func<ControlCollection> binds this parameterless override for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>
                    d_observedEntry = this.CreateControlCollection;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // The replacement delegate, if any, decides which collection the control gets.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> d =
                this.CreateControlCollection01;
            if (d != null) {
                // The delegate's result is returned as is; returning null is passed through
                // unchanged.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method creates the collection.
                return base.CreateControlCollection();
            }
            // Otherwise the behavior returns a ControlCollection for CreateControlCollection.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        #endregion

        #region CssClass

        /// <summary>Sets the stub of Component.CssClass{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;

        /// <summary>Sets the stub of Component.CssClass{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>Gets or sets the value of the HTML class attribute for Web server control.</summary>
        public override string CssClass
        {
            // CssClass is declared on VallaVan.Component, which is the type given to BindProperty
            // and to the observer here.
            get {
                // Installs a behavior-supplied backing value, if any, before CssClassGet is read.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true yields the CssClass getter as a Func<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component),
                                "CssClass", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry);
                }
                // Reads whichever delegate is present now, including one the attach step just
                // installed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.CssClassGet;
                if (d != null) {
                    // The delegate's string, null included, is returned unchanged.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With no delegate and CallBase on, the inherited CssClass getter answers.
                    return base.CssClass;
                }
                // Otherwise the behavior provides the string for get_CssClass.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_CssClass");
            }
            // Setter: attach, observer, CssClassSetString, base, behavior.
            set {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false yields the CssClass setter as an Action<string>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component),
                                "CssClass", false, typeof(string));
                    // The observer sees the class string being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.CssClassSetString;
                if (d != null) {
                    // The delegate receives the string; with a holder attached, it is stored for
                    // the next read.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With no delegate and CallBase on, the inherited setter receives the string.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_CssClass");
            }
        }

        #endregion

        #region CssStyle

        /// <summary>Sets the stub of Component.CssStyle{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;

        /// <summary>Sets the stub of Component.CssStyle{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>Gets or sets the value of the HTML style attribute for Web server control.</summary>
        public override string CssStyle
        {
            // CssStyle follows the same pattern as CssClass, also reporting VallaVan.Component as
            // the declaring type.
            get {
                // The attach step runs before the observer, so the observer can see a read that
                // the new holder then answers.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // A Func<string> bound to the CssStyle getter, handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component),
                                "CssStyle", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry);
                }
                // Reads the CssStyle getter delegate once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.CssStyleGet;
                if (d != null) {
                    // A delegate-supplied style string wins over both CallBase and the behavior.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Reached only without a getter delegate and with CallBase on.
                    return base.CssStyle;
                }
                // Otherwise the behavior answers get_CssStyle.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_CssStyle");
            }
            // Setter path for CssStyle, in the same order as the getter.
            set {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The false flag makes BindProperty return the CssStyle setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component),
                                "CssStyle", false, typeof(string));
                    // The observer receives the style string being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.CssStyleSetString;
                if (d != null) {
                    // The setter delegate takes the assignment, whether a test set it or the
                    // attach step did.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter runs.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_CssStyle");
            }
        }

        #endregion

        #region DataBind

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        /// <summary>Stubbed DataBind</summary>
        public override void DataBind()
        {
            // The parameterless DataBind is public; the stub intercepts it like the protected
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action picks the DataBind() overload, not DataBind(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.DataBind;
                // Control is reported as the declaring type.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // DataBind01 replaces only this overload; DataBind(bool) has its own DataBindBoolean
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBind01;
            if (d != null) {
                // With the delegate set, no data binding logic runs unless the delegate performs
                // it.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited DataBind() runs; virtual members it calls on
                // this object, such as the bool overload, go through this stub again.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "DataBind");
        }

        #endregion

        #region DataBindBoolean

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>Stubbed DataBind</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // The protected overload with a flag follows the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<bool> selects the DataBind(bool) overload for the observer entry.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry = this.DataBind;
                // The flag is passed to the observer, so true and false calls can be told apart.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry,
                    raiseOnDataBinding);
            }
            // DataBindBoolean handles only this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.DataBindBoolean;
            if (d != null) {
                // The delegate receives the caller's raiseOnDataBinding flag.
                d.Invoke(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited overload runs with the same flag.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "DataBind");
        }

        #endregion

        #region DataBindChildren

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        /// <summary>Stubbed DataBindChildren</summary>
        protected override void DataBindChildren()
        {
            // Observer-first path for DataBindChildren.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.DataBindChildren;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // DataBindChildren01, when set, replaces the walk over the children.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBindChildren01;
            if (d != null) {
                // Once the delegate has run, no children are bound by the stub itself.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited DataBindChildren runs; each child runs its own
                // override.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "DataBindChildren");
        }

        #endregion

        #region Dispose

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>Stubbed Dispose</summary>
        public override void Dispose()
        {
            // Dispose goes through the same chain as the other members, including the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action binds this Dispose override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.Dispose;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // Dispose01 lets a test observe or suppress disposal.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Dispose01;
            if (d != null) {
                // With the delegate set, the inherited Dispose is skipped even when CallBase is
                // true.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // Only CallBase with no delegate runs the inherited Dispose.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "Dispose");
        }

        #endregion

        #region EmptyText

        /// <summary>Sets the stub of RealTextField.EmptyText{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet;

        /// <summary>Sets the stub of RealTextField.EmptyText{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString;

        /// <summary>Gets or sets text in the empty control.</summary>
        public override string EmptyText
        {
            // EmptyText is declared on VallaVan.RealTextField, the type reported here to
            // BindProperty and to the observer.
            get {
                // Installs a behavior-supplied backing value first, so EmptyTextGet may become
                // non-null before it is read.
                this.AttachBackingFieldToEmptyText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true gives the observer the EmptyText getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.RealTextField),
                                "EmptyText", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.RealTextField), d_observedEntry);
                }
                // Reads the getter delegate into a local once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.EmptyTextGet;
                if (d != null) {
                    // The delegate's text, possibly from the attached holder, is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.EmptyText;
                }
                // Otherwise the behavior returns a string for get_EmptyText.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_EmptyText");
            }
            // EmptyText setter, in the same order as the getter.
            set {
                this.AttachBackingFieldToEmptyText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false gives the observer the EmptyText setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.RealTextField),
                                "EmptyText", false, typeof(string));
                    // The observer receives the new placeholder text before dispatch.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.RealTextField), d_observedEntry,
                        value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.EmptyTextSetString;
                if (d != null) {
                    // The setter delegate stores or handles the new text.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter runs.
                    base.EmptyText = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_EmptyText");
            }
        }

        #endregion

        #region EnableAjax

        /// <summary>Sets the stub of ControlBase.EnableAjax{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>Sets the stub of ControlBase.EnableAjax{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>Get or set this control enable ajax.</summary>
        public override bool EnableAjax
        {
            // EnableAjax is declared on ControlBase.
            get {
                // Attaches a backing flag, if the behavior offers one, before EnableAjaxGet is
                // read.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true yields the EnableAjax getter as Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase),
                                "EnableAjax", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads the getter delegate once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.EnableAjaxGet;
                if (d != null) {
                    // A set delegate decides the flag; with a holder attached, this returns the
                    // stored flag.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter decides.
                    return base.EnableAjax;
                }
                // Otherwise the behavior returns a bool for get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_EnableAjax");
            }
            // EnableAjax setter path.
            set {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false yields the EnableAjax setter as Action<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase),
                                "EnableAjax", false, typeof(bool));
                    // The observer sees the flag being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.EnableAjaxSetBoolean;
                if (d != null) {
                    // The setter delegate receives the flag.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives the flag.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_EnableAjax");
            }
        }

        #endregion

        #region EnableTheming

        /// <summary>Sets the stub of Control.EnableTheming{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>Sets the stub of Control.EnableTheming{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>Gets or sets a value indicating whether themes apply to this control.</summary>
        public override bool EnableTheming
        {
            // EnableTheming is declared on System.Web.UI.Control.
            get {
                // Attach runs first, as for every read-write property in this stub.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The observer gets a Func<bool> bound to the EnableTheming getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control),
                                "EnableTheming", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads the getter delegate once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.EnableThemingGet;
                if (d != null) {
                    // The delegate's flag is returned as is.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter decides.
                    return base.EnableTheming;
                }
                // Otherwise the behavior answers get_EnableTheming.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_EnableTheming");
            }
            // EnableTheming setter path.
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // The observer gets an Action<bool> bound to the EnableTheming setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control),
                                "EnableTheming", false, typeof(bool));
                    // The assigned flag goes to the observer first.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.EnableThemingSetBoolean;
                if (d != null) {
                    // The setter delegate takes the flag.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter takes the flag.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_EnableTheming");
            }
        }

        #endregion

        #region EnableViewState

        /// <summary>Sets the stub of ControlBase.EnableViewState{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>Gets or sets a value indicating whether the server control persists its view state, and the view state of any child controls it contains, to the requesting client.</summary>
        public override bool EnableViewState
        {
            // EnableViewState is overridden here with a getter only, so there is no attach step
            // and no setter stub.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the EnableViewState getter declared on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase),
                                "EnableViewState", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // EnableViewStateGet is the only way a test fixes this value without CallBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.EnableViewStateGet;
                if (d != null) {
                    // The delegate's flag is returned unchanged.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers.
                    return base.EnableViewState;
                }
                // Otherwise the behavior answers get_EnableViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_EnableViewState");
            }
        }

        #endregion

        #region Enabled

        /// <summary>Sets the stub of ControlBase.Enabled{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Sets the stub of ControlBase.Enabled{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Get or set this control enable state.</summary>
        public override bool Enabled
        {
            // Enabled is declared on ControlBase.
            get {
                // Installs a behavior-supplied backing flag, if any, before the delegate test.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the Enabled getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase),
                                "Enabled", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads EnabledGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.EnabledGet;
                if (d != null) {
                    // The delegate decides the flag whenever it is set.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited Enabled getter
                    // answers.
                    return base.Enabled;
                }
                // Otherwise the behavior answers get_Enabled.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_Enabled");
            }
            // Enabled setter path.
            set {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the Enabled setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase),
                                "Enabled", false, typeof(bool));
                    // The observer sees the new Enabled flag.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.EnabledSetBoolean;
                if (d != null) {
                    // The setter delegate receives the flag; with a holder attached, this stores
                    // it.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter runs.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_Enabled");
            }
        }

        #endregion

        #region EnsureChildControls

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>Stubbed EnsureChildControls</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls is protected and follows the usual chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.EnsureChildControls;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // EnsureChildControls01 lets a test stop or replace the child-creation check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.EnsureChildControls01;
            if (d != null) {
                // With the delegate set, CreateChildControls is not reached from this method
                // unless the delegate calls it.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited EnsureChildControls runs, and any call it makes
                // to CreateChildControls goes through this stub's override.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "EnsureChildControls");
        }

        #endregion

        #region FindControl

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        /// <summary>Stubbed FindControl</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // The public single-argument FindControl.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<string, Control> selects FindControl(string), not the overload with a path
                // offset.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>
                    d_observedEntry = this.FindControl;
                // The id is forwarded to the observer as received, null included.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, id);
            }
            // FindControlString replaces only this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> d =
                this.FindControlString;
            if (d != null) {
                // The delegate's result is returned, so a test can return a fake control, or null
                // for a missing one.
                return d.Invoke(id);
            }
            if (this.___callBase) {
                // With CallBase on, the inherited lookup runs, and any call it makes to the
                // two-argument overload goes through this stub again.
                return base.FindControl(id);
            }
            // Otherwise the behavior returns a Control under the name FindControl, the same name
            // the two-argument overload uses.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, global::System.Web.UI.Control>(this, "FindControl");
        }

        #endregion

        #region FindControlStringInt32

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>Stubbed FindControl</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The protected FindControl with a path offset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<string, int, Control> selects the two-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>
                    d_observedEntry = this.FindControl;
                // Both the id and the offset are reported; a call with "a$b" and offset 2, for
                // instance, reaches the observer with exactly those two values.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, id,
                    pathOffset);
            }
            // FindControlStringInt32 replaces only this overload.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>
                d = this.FindControlStringInt32;
            if (d != null) {
                // The delegate receives both arguments unchanged.
                return d.Invoke(id, pathOffset);
            }
            if (this.___callBase) {
                // With CallBase on, the inherited overload performs the lookup.
                return base.FindControl(id, pathOffset);
            }
            // Otherwise the behavior answers under FindControl, so a behavior that keys on the
            // name cannot tell this overload from the one-argument one.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, global::System.Web.UI.Control>(this, "FindControl");
        }

        #endregion

        #region FocusOnPageLoad

        /// <summary>Sets the stub of Component.FocusOnPageLoad{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>Sets the stub of Component.FocusOnPageLoad{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        /// <summary>Whether is focus this control on page load</summary>
        public override bool FocusOnPageLoad
        {
            // FocusOnPageLoad is declared on VallaVan.Component.
            get {
                // Attach runs first, so a behavior-supplied flag is in place before
                // FocusOnPageLoadGet is read.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the FocusOnPageLoad getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component),
                                "FocusOnPageLoad", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry);
                }
                // Reads the getter delegate once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.FocusOnPageLoadGet;
                if (d != null) {
                    // The delegate's flag is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.FocusOnPageLoad;
                }
                // Otherwise the behavior answers get_FocusOnPageLoad.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_FocusOnPageLoad");
            }
            // FocusOnPageLoad setter path.
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the FocusOnPageLoad setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component),
                                "FocusOnPageLoad", false, typeof(bool));
                    // The observer sees the assigned flag.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Component), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.FocusOnPageLoadSetBoolean;
                if (d != null) {
                    // The setter delegate receives the flag.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter runs.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_FocusOnPageLoad");
            }
        }

        #endregion

        #region GetAttributesPropertyChangedScript

        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        #endregion

        #region GetDesignModeState

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>Stubbed GetDesignModeState</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState is protected and returns a dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<IDictionary> binds this parameterless override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>
                    d_observedEntry = this.GetDesignModeState;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // GetDesignModeState01 lets a test supply the dictionary.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> d =
                this.GetDesignModeState01;
            if (d != null) {
                // Whatever dictionary the delegate returns, null included, is passed back
                // unchanged.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method builds the dictionary.
                return base.GetDesignModeState();
            }
            // Otherwise the behavior returns an IDictionary for GetDesignModeState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        #endregion

        #region GetPropertyChangedScripts

        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>Sets the stub of GetResetReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;

        /// <summary>Sets the stub of GetValueReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;

        #endregion

        #region HasControls

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>Stubbed HasControls</summary>
        public override bool HasControls()
        {
            // HasControls is public and returns a flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<bool> binds this override for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry = this.HasControls;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // HasControls01 lets a test answer the question without any real child controls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.HasControls01;
            if (d != null) {
                // The delegate's answer is independent of what Controls returns; the two are
                // stubbed separately.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited HasControls answers; if it reads Controls, that
                // read goes through this stub's Controls override.
                return base.HasControls();
            }
            // Otherwise the behavior answers HasControls.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                this, "HasControls");
        }

        #endregion

        #region Hidden

        /// <summary>Sets the stub of ControlBase.Hidden{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>Sets the stub of ControlBase.Hidden{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>Get or set this control hidden state.</summary>
        public override bool Hidden
        {
            // Hidden is declared on ControlBase.
            get {
                // Installs a behavior-supplied backing flag before HiddenGet is read.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the Hidden getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase),
                                "Hidden", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads HiddenGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.HiddenGet;
                if (d != null) {
                    // The delegate decides whenever it is set.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.Hidden;
                }
                // Otherwise the behavior answers get_Hidden.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_Hidden");
            }
            // Hidden setter path.
            set {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the Hidden setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase),
                                "Hidden", false, typeof(bool));
                    // The observer sees the new Hidden flag.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.HiddenSetBoolean;
                if (d != null) {
                    // The setter delegate takes the flag.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter runs.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_Hidden");
            }
        }

        #endregion

        #region HideMode

        /// <summary>Sets the stub of ControlBase.HideMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;

        /// <summary>Sets the stub of ControlBase.HideMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>Get or set the hide mode of this control when it's hidden.</summary>
        public override global::VallaVan.HideMode HideMode
        {
            // HideMode is declared on ControlBase and uses the VallaVan.HideMode enum.
            get {
                // Attach runs before the observer and the delegate test.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true gives a Func<HideMode> for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(ControlBase),
                                "HideMode", true, typeof(global::VallaVan.HideMode));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads HideModeGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> d =
                    this.HideModeGet;
                if (d != null) {
                    // The delegate's mode is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.HideMode;
                }
                // Otherwise the behavior returns a HideMode for get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // HideMode setter path.
            set {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false gives an Action<HideMode> for the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::
                            VallaVan
                            .HideMode>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Action<global::VallaVan.HideMode>), this, typeof(ControlBase),
                                    "HideMode", false, typeof(global::VallaVan.HideMode));
                    // The observer receives the mode being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                // Reads HideModeSetHideMode once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> d =
                    this.HideModeSetHideMode;
                if (d != null) {
                    // The setter delegate receives the mode.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_HideMode");
            }
        }

        #endregion

        #region ID

        /// <summary>Sets the stub of ControlBase.ID{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the stub of ControlBase.ID{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>Gets or sets the programmatic identifier assigned to the server control.</summary>
        public override string ID
        {
            // ID is declared on ControlBase, which is the type this accessor reports.
            get {
                // Attach runs first, so a behavior-supplied string can back ID from the first
                // read.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase),
                                "ID", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads IDGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.IDGet;
                if (d != null) {
                    // The delegate's string is returned unchanged.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.ID;
                }
                // Otherwise the behavior answers get_ID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, string>(
                    this, "get_ID");
            }
            // Setter path, attaching first as the getter does.
            set {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the setter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase),
                                "ID", false, typeof(string));
                    // The observer sees the assigned string.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.IDSetString;
                if (d != null) {
                    // The setter delegate receives the string.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_ID");
            }
        }

        #endregion

        /// <summary>Initializes a new instance of type StubTextArea</summary>
        public StubTextArea()
        {
            // Calls InitializeStub, which has no statements, so a new stub starts with every
            // delegate field null, CallBase false, and no instance behavior or observer of its
            // own.
            this.InitializeStub();
        }

        /// <summary>
        /// Has no statements; the constructor's call to it leaves all stub state at its defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Reads go through this getter, which every behavior step in the stubbed members uses
            // by way of the IStub interface.
            get {
                // StubBehaviors.GetValueOrCurrent replaces a null field with the behavior the
                // Fakes runtime reports as current, so the stubbed members always receive a
                // behavior object to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null returns the stub to the runtime's current behavior on the next
                // read.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer of the stubs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each stubbed member reads the observer through this getter, by way of the
            // IStubObservable interface.
            get {
                // StubObservers.GetValueOrCurrent lets a stub with no observer of its own still
                // report calls to one the Fakes runtime may supply.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null falls back to whatever StubObservers supplies as current.
                ___instanceObserver = value;
            }
        }
        #region Listeners

        /// <summary>Sets the stub of ControlBase.Listeners{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;

        /// <summary>Gets the listener collection of this control.</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners has only a getter here, so reads go observer, ListenersGet, base,
            // behavior, with no attach step.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the Listeners getter declared on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            VallaVan
                            .ListenerCollection>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::VallaVan.ListenerCollection>), this, typeof(ControlBase),
                                    "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads ListenersGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>
                    d = this.ListenersGet;
                if (d != null) {
                    // A test supplies the listener collection through the delegate.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter produces it.
                    return base.Listeners;
                }
                // Otherwise the behavior returns a ListenerCollection for get_Listeners.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        #endregion

        #region LoadControlState

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>Stubbed LoadControlState</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState receives the state object saved earlier, possibly null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<object> binds this override for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d_observedEntry =
                    this.LoadControlState;
                // The saved state is forwarded to the observer unchanged.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry,
                    savedState);
            }
            // Reads LoadControlStateObject once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.LoadControlStateObject;
            if (d != null) {
                // The delegate receives the saved state; nothing is restored unless it restores
                // it.
                d.Invoke(savedState);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited logic restores from savedState.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "LoadControlState");
        }

        #endregion

        #region LoadPostData

        /// <summary>Sets the stub of LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;

        /// <summary>Sets the stub of LoadPostDataTextChange(String postDataKey, NameValueCollection postCollection)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;

        #endregion

        #region LoadViewState

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>Stubbed LoadViewState</summary>
        protected override void LoadViewState(object savedState)
        {
            // Same pattern for view state, which is separate from control state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<object> binds this LoadViewState override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d_observedEntry =
                    this.LoadViewState;
                // The observer receives the saved view state as passed in.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry,
                    savedState);
            }
            // Reads LoadViewStateObject once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.LoadViewStateObject;
            if (d != null) {
                // The delegate takes the state in place of any restoring.
                d.Invoke(savedState);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited LoadViewState restores the state.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "LoadViewState");
        }

        #endregion

        #region NamingContainer

        /// <summary>Sets the stub of Control.NamingContainer{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>Gets a reference to the server control's naming container, which creates a unique namespace for differentiating between server controls with the same System.Web.UI.Control. ID property value.</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the NamingContainer getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            System
                            .Web
                            .UI
                            .Control>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control),
                                    "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads NamingContainerGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> d =
                    this.NamingContainerGet;
                if (d != null) {
                    // A test can place the control in any container by returning it here.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter finds the container.
                    return base.NamingContainer;
                }
                // Otherwise the behavior returns a Control for get_NamingContainer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        #endregion

        #region NextClickControl

        /// <summary>Sets the stub of TextArea.NextClickControl{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextClickControlGet;

        /// <summary>Get control's follow condition button client ID.</summary>
        public override string NextClickControl
        {
            // NextClickControl is declared on VallaVan.TextArea itself and has only a getter.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty receives TextArea as the declaring type for this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextArea),
                                "NextClickControl", true, typeof(string));
                    // TextArea, not a base type, is reported to the observer.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.TextArea), d_observedEntry);
                }
                // Reads NextClickControlGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.NextClickControlGet;
                if (d != null) {
                    // The delegate's string is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the TextArea getter answers.
                    return base.NextClickControl;
                }
                // Otherwise the behavior answers get_NextClickControl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_NextClickControl");
            }
        }

        #endregion

        #region NextFocusControl

        /// <summary>Sets the stub of TextArea.NextFocusControl{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextFocusControlGet;

        /// <summary>Get control's follow condition control client ID.</summary>
        public override string NextFocusControl
        {
            // NextFocusControl, also declared on TextArea with a getter only, follows the same
            // pattern as NextClickControl.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the NextFocusControl getter on TextArea.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextArea),
                                "NextFocusControl", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.TextArea), d_observedEntry);
                }
                // Reads NextFocusControlGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.NextFocusControlGet;
                if (d != null) {
                    // The delegate's string is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the TextArea getter answers.
                    return base.NextFocusControl;
                }
                // Otherwise the behavior answers get_NextFocusControl.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_NextFocusControl");
            }
        }

        #endregion

        #region OnAjaxPreRender

        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>Sets the stub of OnBlur(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;

        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        #endregion

        #region OnBubbleEvent

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>Stubbed OnBubbleEvent</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // OnBubbleEvent returns whether the event was handled.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<object, EventArgs, bool> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>
                    d_observedEntry = this.OnBubbleEvent;
                // Both the source and the arguments are reported to the observer.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, source,
                    args);
            }
            // Reads OnBubbleEventObjectEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> d =
                this.OnBubbleEventObjectEventArgs;
            if (d != null) {
                // The delegate's bool is returned; true or false then tells the caller whether
                // bubbling stopped here.
                return d.Invoke(source, args);
            }
            if (this.___callBase) {
                // With CallBase on, the inherited handling decides.
                return base.OnBubbleEvent(source, args);
            }
            // Otherwise the behavior returns a bool for OnBubbleEvent.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, bool>(this, "OnBubbleEvent");
        }

        #endregion

        #region OnDataBinding

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        /// <summary>Stubbed OnDataBinding</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding is the protected notification for data binding.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<EventArgs> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d_observedEntry =
                    this.OnDataBinding;
                // The event arguments are reported as received.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, e);
            }
            // Reads OnDataBindingEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d =
                this.OnDataBindingEventArgs;
            if (d != null) {
                // The delegate takes e; any raising of DataBinding handlers is then up to it.
                d.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited OnDataBinding runs.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "OnDataBinding");
        }

        #endregion

        #region OnFirstPreRender

        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        /// <summary>Sets the stub of OnInitControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        #endregion

        #region OnInit

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>Stubbed OnInit</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is overridden from ControlBase, the type it reports.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<EventArgs> binds this OnInit override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d_observedEntry =
                    this.OnInit;
                // ControlBase rather than Control is reported, matching where this override comes
                // from.
                stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, e);
            }
            // Reads OnInitEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnInitEventArgs;
            if (d != null) {
                // The delegate runs in place of the inherited initialization.
                d.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited OnInit runs with e.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "OnInit");
        }

        #endregion

        #region OnLoad

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        /// <summary>Stubbed OnLoad</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad reports Control as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<EventArgs> binds this OnLoad override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d_observedEntry =
                    this.OnLoad;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, e);
            }
            // Reads OnLoadEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnLoadEventArgs;
            if (d != null) {
                // The delegate replaces load handling entirely.
                d.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited OnLoad runs.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "OnLoad");
        }

        #endregion

        #region OnPreRender

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>Stubbed OnPreRender</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender reports ControlBase as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<EventArgs> binds this OnPreRender override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d_observedEntry =
                    this.OnPreRender;
                stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, e);
            }
            // Reads OnPreRenderEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d =
                this.OnPreRenderEventArgs;
            if (d != null) {
                // The delegate replaces all pre-render work.
                d.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited OnPreRender runs; virtual calls it makes on this
                // object go through this stub's overrides.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "OnPreRender");
        }

        #endregion

        #region OnTextChanged

        /// <summary>Sets the stub of OnTextChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;

        #endregion

        #region OnUnload

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;

        /// <summary>Stubbed OnUnload</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload reports Control as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<EventArgs> binds this OnUnload override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d_observedEntry =
                    this.OnUnload;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, e);
            }
            // Reads OnUnloadEventArgs once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d =
                this.OnUnloadEventArgs;
            if (d != null) {
                // The delegate replaces unload handling.
                d.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited OnUnload runs.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "OnUnload");
        }

        #endregion

        #region Page

        /// <summary>Sets the stub of Control.Page{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>Sets the stub of Control.Page{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>Gets or sets a reference to the Page instance that contains the server control.</summary>
        public override global::System.Web.UI.Page Page
        {
            // Page is declared on System.Web.UI.Control and is read-write here.
            get {
                // Attaches a behavior-supplied Page reference, if any, before PageGet is read.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the Page getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                                    System
                                    .Web
                                    .UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true,
                                typeof(global::System.Web.UI.Page));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads PageGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> d = this.PageGet;
                if (d != null) {
                    // The delegate's page, or null, is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.Page;
                }
                // Otherwise the behavior returns a Page for get_Page.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.Page>(this, "get_Page");
            }
            // Page setter path.
            set {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the Page setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.
                                StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control),
                                    "Page", false, typeof(global::System.Web.UI.Page));
                    // The observer sees the page being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d = this.PageSetPage;
                if (d != null) {
                    // The setter delegate receives the page.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_Page");
            }
        }

        #endregion

        #region Parent

        /// <summary>Sets the stub of Control.Parent{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>Gets a reference to the server control's parent control in the page control hierarchy.</summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the Parent getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            System
                            .Web
                            .UI
                            .Control>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control),
                                    "Parent", true, typeof(global::System.Web.UI.Control));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads ParentGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> d =
                    this.ParentGet;
                if (d != null) {
                    // A test can give the control any parent, or null, by returning it here.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers.
                    return base.Parent;
                }
                // Otherwise the behavior returns a Control for get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        #endregion

        #region ProductVersion

        /// <summary>Sets the stub of ControlBase.ProductVersion{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>Gets the product version of VallaVan.</summary>
        public override string ProductVersion
        {
            // ProductVersion has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the ProductVersion getter declared on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(
                                    ControlBase), "ProductVersion", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads ProductVersionGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ProductVersionGet;
                if (d != null) {
                    // The delegate's string is returned unchanged.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers.
                    return base.ProductVersion;
                }
                // Otherwise the behavior answers get_ProductVersion.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, string>(
                    this, "get_ProductVersion");
            }
        }

        #endregion

        #region RaisePostBackEvent

        /// <summary>Sets the stub of RaisePostBackEvent(String eventArgument)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;

        /// <summary>Sets the stub of RaisePostDataChangedEvent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;

        #endregion

        #region Readonly

        /// <summary>Sets the stub of Field.Readonly{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;

        /// <summary>Sets the stub of Field.Readonly{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;

        /// <summary>Get or set this control readonly.</summary>
        public override bool Readonly
        {
            // Readonly is declared on VallaVan.Field.
            get {
                // Attach runs first, so a behavior-supplied flag can back Readonly from the first
                // access.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the Readonly getter on Field.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field),
                                "Readonly", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Field), d_observedEntry);
                }
                // Reads ReadonlyGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.ReadonlyGet;
                if (d != null) {
                    // The delegate's flag is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.Readonly;
                }
                // Otherwise the behavior answers get_Readonly.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_Readonly");
            }
            // Readonly setter path.
            set {
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the Readonly setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field),
                                "Readonly", false, typeof(bool));
                    // Field is reported as the declaring type, together with the new flag.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Field), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.ReadonlySetBoolean;
                if (d != null) {
                    // The setter delegate receives the flag.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.Readonly = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_Readonly");
            }
        }

        #endregion

        #region RemovedControl

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        /// <summary>Stubbed RemovedControl</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl is the counterpart of AddedControl and takes only the removed child.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<Control> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> d_observedEntry =
                    this.RemovedControl;
                // The removed control is reported as received.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, control);
            }
            // Reads RemovedControlControl once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> d =
                this.RemovedControlControl;
            if (d != null) {
                // The delegate replaces the inherited cleanup for the removed child.
                d.Invoke(control);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited RemovedControl runs.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "RemovedControl");
        }

        #endregion

        #region Render

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>Stubbed Render</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render writes the control's markup to writer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<HtmlTextWriter> binds this Render override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>
                    d_observedEntry = this.Render;
                // The writer is reported as received.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, writer);
            }
            // Reads RenderHtmlTextWriter once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d =
                this.RenderHtmlTextWriter;
            if (d != null) {
                // The delegate decides what, if anything, is written.
                d.Invoke(writer);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited Render writes the markup; calls it makes to
                // RenderChildren go through this stub.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "Render");
        }

        #endregion

        #region RenderBeginTag

        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        #endregion

        #region RenderChildren

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>Stubbed RenderChildren</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren writes child markup to writer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<HtmlTextWriter> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>
                    d_observedEntry = this.RenderChildren;
                // The writer is reported as received.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, writer);
            }
            // Reads RenderChildrenHtmlTextWriter once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d =
                this.RenderChildrenHtmlTextWriter;
            if (d != null) {
                // The delegate replaces child rendering.
                d.Invoke(writer);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited RenderChildren runs.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "RenderChildren");
        }

        #endregion

        #region RenderControl

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>Stubbed RenderControl</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is overridden from ControlBase and is public.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<HtmlTextWriter> binds this RenderControl override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>
                    d_observedEntry = this.RenderControl;
                // ControlBase is reported as the declaring type.
                stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry, writer);
            }
            // Reads RenderControlHtmlTextWriter once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d =
                this.RenderControlHtmlTextWriter;
            if (d != null) {
                // The delegate replaces the whole rendering entry point.
                d.Invoke(writer);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited RenderControl runs; calls it makes to Render go
                // through this stub's Render override.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "RenderControl");
        }

        #endregion

        #region RenderEndTag

        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        #endregion

        #region RenderingCompatibility

        /// <summary>Sets the stub of Control.RenderingCompatibility{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>Sets the stub of Control.RenderingCompatibility{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>Gets or sets the IE rendering compatibility.</summary>
        public override global::System.Version RenderingCompatibility
        {
            // RenderingCompatibility is declared on System.Web.UI.Control and holds a Version.
            get {
                // Attaches a behavior-supplied Version, if any, before the delegate test.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the RenderingCompatibility getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this,
                                typeof(global::System.Web.UI.Control), "RenderingCompatibility", true,
                                typeof(global::System.Version));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads RenderingCompatibilityGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> d =
                    this.RenderingCompatibilityGet;
                if (d != null) {
                    // The delegate's Version, null included, is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.RenderingCompatibility;
                }
                // Otherwise the behavior returns a Version for get_RenderingCompatibility.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // RenderingCompatibility setter path.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this,
                                typeof(global::System.Web.UI.Control), "RenderingCompatibility", false,
                                typeof(global::System.Version));
                    // The observer receives the Version being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> d =
                    this.RenderingCompatibilitySetVersion;
                if (d != null) {
                    // The setter delegate receives the Version.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_RenderingCompatibility");
            }
        }

        #endregion

        #region ResolveAdapter

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>Stubbed ResolveAdapter</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter is protected and returns a control adapter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<ControlAdapter> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter
                    > d_observedEntry = this.ResolveAdapter;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // Reads ResolveAdapter01 once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.
                ControlAdapter> d = this.ResolveAdapter01;
            if (d != null) {
                // The delegate's adapter, or null for none, is returned.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method resolves the adapter.
                return base.ResolveAdapter();
            }
            // Otherwise the behavior returns a ControlAdapter for ResolveAdapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                Result<StubTextArea, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        #endregion

        #region ResolveTextPropertyModified

        /// <summary>Sets the stub of ResolveTextPropertyModified(StringBuilder sb)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;

        #endregion

        #region SaveControlState

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>Stubbed SaveControlState</summary>
        protected override object SaveControlState()
        {
            // SaveControlState returns the object later handed to LoadControlState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<object> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d_observedEntry = this.SaveControlState;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // Reads SaveControlState01 once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.SaveControlState01;
            if (d != null) {
                // The delegate's object becomes the saved control state; a test can feed the same
                // object into LoadControlState to check a round trip.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method builds the state.
                return base.SaveControlState();
            }
            // Otherwise the behavior returns an object for SaveControlState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, object>(
                this, "SaveControlState");
        }

        #endregion

        #region SaveViewState

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>Stubbed SaveViewState</summary>
        protected override object SaveViewState()
        {
            // SaveViewState returns the object later handed to LoadViewState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Func<object> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d_observedEntry = this.SaveViewState;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // Reads SaveViewState01 once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.SaveViewState01;
            if (d != null) {
                // The delegate's object becomes the saved view state.
                return d.Invoke();
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method saves the state.
                return base.SaveViewState();
            }
            // Otherwise the behavior returns an object for SaveViewState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, object>(
                this, "SaveViewState");
        }

        #endregion

        #region SetDesignModeState

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>Stubbed SetDesignModeState</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // SetDesignModeState is the counterpart of GetDesignModeState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // Action<IDictionary> binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>
                    d_observedEntry = this.SetDesignModeState;
                // The dictionary is reported as received.
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, data);
            }
            // Reads SetDesignModeStateIDictionary once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> d =
                this.SetDesignModeStateIDictionary;
            if (d != null) {
                // The delegate takes the data in place of the inherited handling.
                d.Invoke(data);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited method receives the data.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                VoidResult<StubTextArea>(this, "SetDesignModeState");
        }

        #endregion

        #region SkinID

        /// <summary>Sets the stub of Control.SkinID{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>Sets the stub of Control.SkinID{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>Gets or sets the skin to apply to the control.</summary>
        public override string SkinID
        {
            // SkinID is declared on System.Web.UI.Control.
            get {
                // Attaches a behavior-supplied skin string, if any, before SkinIDGet is read.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the SkinID getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control),
                                "SkinID", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads SkinIDGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.SkinIDGet;
                if (d != null) {
                    // The delegate's string is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.SkinID;
                }
                // Otherwise the behavior answers get_SkinID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_SkinID");
            }
            // SkinID setter path.
            set {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the SkinID setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control),
                                "SkinID", false, typeof(string));
                    // The observer sees the new skin identifier.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.SkinIDSetString;
                if (d != null) {
                    // The setter delegate receives the string.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_SkinID");
            }
        }

        #endregion

        #region TabIndex

        /// <summary>Sets the stub of Field.TabIndex{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;

        /// <summary>Sets the stub of Field.TabIndex{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> TabIndexSetNullableOfInt16;

        /// <summary>Get or set control's tabindex.</summary>
        public override global::System.Nullable<short> TabIndex
        {
            // TabIndex is declared on VallaVan.Field and uses a nullable short.
            get {
                // Attaches a behavior-supplied nullable value, if any, before TabIndexGet is read.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the getter as Func<short?>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                                StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Func<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field),
                                    "TabIndex", true, typeof(global::System.Nullable<short>));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Field), d_observedEntry);
                }
                // Reads TabIndexGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> d =
                    this.TabIndexGet;
                if (d != null) {
                    // The delegate's value is returned and may be null, meaning no tab index.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.TabIndex;
                }
                // Otherwise the behavior returns a short? for get_TabIndex.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            // TabIndex setter path.
            set {
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the setter as Action<short?>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                                StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Action<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex",
                                    false, typeof(global::System.Nullable<short>));
                    // The observer receives the assigned value, null included.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.Field), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> d =
                    this.TabIndexSetNullableOfInt16;
                if (d != null) {
                    // The setter delegate receives the nullable value.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.TabIndex = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_TabIndex");
            }
        }

        #endregion

        #region TemplateSourceDirectory

        /// <summary>Sets the stub of Control.TemplateSourceDirectory{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>Gets the virtual directory of the page or user control that contains the current server control.</summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control),
                                "TemplateSourceDirectory", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads TemplateSourceDirectoryGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d =
                    this.TemplateSourceDirectoryGet;
                if (d != null) {
                    // The delegate's directory string is returned unchanged.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers.
                    return base.TemplateSourceDirectory;
                }
                // Otherwise the behavior answers get_TemplateSourceDirectory.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_TemplateSourceDirectory");
            }
        }

        #endregion

        #region Text

        /// <summary>Sets the stub of RealTextField.Text{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        /// <summary>Sets the stub of RealTextField.Text{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        /// <summary>Gets or sets control's text.</summary>
        public override string Text
        {
            // Text is declared on VallaVan.RealTextField. Example: with CallBase off and a
            // behavior offering "hello", the first read attaches a holder and returns "hello";
            // assigning "world" then stores it, and the next read returns "world".
            get {
                // The attach step is what lets that first read return the offered string through
                // TextGet.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the Text getter on RealTextField.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.RealTextField),
                                "Text", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.RealTextField), d_observedEntry);
                }
                // Reads TextGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.TextGet;
                if (d != null) {
                    // A delegate-supplied text wins: with TextGet = () => "abc" and CallBase on,
                    // reads still return "abc".
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With TextGet null and CallBase on, the inherited Text getter answers.
                    return base.Text;
                }
                // Otherwise the behavior answers get_Text.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, string>(
                    this, "get_Text");
            }
            // Text setter path, attaching first like the getter.
            set {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the Text setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.RealTextField),
                                "Text", false, typeof(string));
                    // The observer sees the new text before it is dispatched.
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.RealTextField), d_observedEntry, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.TextSetString;
                if (d != null) {
                    // The setter delegate receives the text; with a holder attached, this stores
                    // it.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives the text.
                    base.Text = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_Text");
            }
        }

        #endregion

        #region TextChanged

        /// <summary>Sets or raises the stub of TextArea TextChanged event</summary>
        public global::System.EventHandler TextChangedEvent;

        /// <summary>Sets or raises the stub of TextArea TextChanged event</summary>
        public override event System.EventHandler TextChanged
        {
            // Subscribing to TextChanged only combines the handler into the public
            // TextChangedEvent field, the same approach Blur uses.
            add {
                // A test raises the event by invoking TextChangedEvent directly; when no handler
                // was ever added the field is null, and a direct invocation then throws
                // NullReferenceException.
                TextChangedEvent += value;
            }
            // Unsubscribing removes the last matching handler from the field.
            remove {
                // A handler that was never added leaves the field unchanged.
                TextChangedEvent -= value;
            }
        }

        #endregion

        #region TrackViewState

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>Stubbed TrackViewState</summary>
        protected override void TrackViewState()
        {
            // TrackViewState takes no arguments and returns nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                .InstanceObserver;

            if (stub_observer != null) {
                // A parameterless Action binds this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d_observedEntry = this.TrackViewState;
                stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
            }
            // Reads TrackViewState01 once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.TrackViewState01;
            if (d != null) {
                // The delegate replaces the start of view-state tracking.
                d.Invoke();
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the inherited TrackViewState runs.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                "TrackViewState");
        }

        #endregion

        #region UniqueID

        /// <summary>Sets the stub of Control.UniqueID{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>Gets the unique, hierarchically-qualified identifier for the server control.</summary>
        public override string UniqueID
        {
            // UniqueID has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the UniqueID getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control),
                                "UniqueID", true, typeof(string));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads UniqueIDGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.UniqueIDGet;
                if (d != null) {
                    // A test can fix the unique identifier through the delegate without building a
                    // control tree.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter builds the identifier; reads it makes
                    // of overridden members such as NamingContainer or ID go through this stub.
                    return base.UniqueID;
                }
                // Otherwise the behavior answers get_UniqueID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, string>(this, "get_UniqueID");
            }
        }

        #endregion

        #region ValidateRequestMode

        /// <summary>Sets the stub of Control.ValidateRequestMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>Sets the stub of Control.ValidateRequestMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>Gets or sets a value that indicates whether the server control can participate in request validation for a particular execution path of the control.</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // ValidateRequestMode is declared on System.Web.UI.Control.
            get {
                // Attaches a behavior-supplied mode, if any, before the delegate test.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the getter as Func<ValidateRequestMode>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            System
                            .Web
                            .UI
                            .ValidateRequestMode>
                        )global::
                            Microsoft
                            .QualityTools
                            .Testing
                            .Fakes
                            .Stubs
                            .StubRuntime.BindProperty(typeof(
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control),
                                "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads ValidateRequestModeGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>
                    d = this.ValidateRequestModeGet;
                if (d != null) {
                    // The delegate's mode is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.ValidateRequestMode;
                }
                // Otherwise the behavior answers get_ValidateRequestMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // ValidateRequestMode setter path.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the setter as Action<ValidateRequestMode>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::
                            System
                            .Web
                            .UI
                            .ValidateRequestMode>
                        )global::
                            Microsoft
                            .QualityTools
                            .Testing
                            .Fakes
                            .Stubs
                            .StubRuntime.BindProperty(typeof(
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(
                                        global::System.Web.UI.Control),
                                "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    // The observer receives the mode being assigned.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                // Reads ValidateRequestModeSetValidateRequestMode once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>
                    d = this.ValidateRequestModeSetValidateRequestMode;
                if (d != null) {
                    // The setter delegate receives the mode.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_ValidateRequestMode");
            }
        }

        #endregion

        #region ViewState

        /// <summary>Sets the stub of Control.ViewState{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>Stubbed ViewState</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the ViewState getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.
                                StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                    Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control),
                                    "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads ViewStateGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> d =
                    this.ViewStateGet;
                if (d != null) {
                    // A test can hand in its own StateBag through the delegate and then inspect
                    // what the control stored in it.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter supplies the bag.
                    return base.ViewState;
                }
                // Otherwise the behavior returns a StateBag for get_ViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        #endregion

        #region ViewStateIgnoresCase

        /// <summary>Sets the stub of Control.ViewStateIgnoresCase{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>Stubbed ViewStateIgnoresCase</summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and has only a getter here.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control),
                                "ViewStateIgnoresCase", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads ViewStateIgnoresCaseGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d =
                    this.ViewStateIgnoresCaseGet;
                if (d != null) {
                    // The delegate's flag is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers.
                    return base.ViewStateIgnoresCase;
                }
                // Otherwise the behavior answers get_ViewStateIgnoresCase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        #endregion

        #region ViewStateMode

        /// <summary>Sets the stub of Control.ViewStateMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>Sets the stub of Control.ViewStateMode{get;set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>Gets or sets the view-state mode of this control.</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // ViewStateMode is declared on System.Web.UI.Control.
            get {
                // Attaches a behavior-supplied mode, if any, before ViewStateModeGet is read.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with true binds the getter as Func<ViewStateMode>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::
                            System
                            .Web
                            .UI
                            .ViewStateMode>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control),
                                    "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry);
                }
                // Reads ViewStateModeGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> d =
                    this.ViewStateModeGet;
                if (d != null) {
                    // The delegate's mode is returned.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // Without a delegate and with CallBase on, the inherited getter answers.
                    return base.ViewStateMode;
                }
                // Otherwise the behavior answers get_ViewStateMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.
                    Result<StubTextArea, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // ViewStateMode setter path.
            set {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty with false binds the setter as Action<ViewStateMode>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>
                        d_observedEntry = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::
                            System
                            .Web
                            .UI
                            .ViewStateMode>)global::
                                Microsoft
                                .QualityTools
                                .Testing
                                .Fakes
                                .Stubs
                                .StubRuntime.BindProperty(typeof(
                                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.
                                        Action<global::System.Web.UI.ViewStateMode>), this, typeof(
                                            global::System.Web.UI.Control),
                                    "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    // The observer receives the assigned mode.
                    stub_observer.Enter((global::System.Type) typeof(global::System.Web.UI.Control), d_observedEntry, value);
                }
                // Reads ViewStateModeSetViewStateMode once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>
                    d = this.ViewStateModeSetViewStateMode;
                if (d != null) {
                    // The setter delegate receives the mode.
                    d.Invoke(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the inherited setter receives it.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTextArea>(this,
                    "set_ViewStateMode");
            }
        }

        #endregion

        #region Visible

        /// <summary>Sets the stub of ControlBase.Visible{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Gets whether the control is visible.</summary>
        public override bool Visible
        {
            // Visible is overridden here with a getter only, reporting ControlBase as its
            // declaring type.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stub_observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)
                    .InstanceObserver;

                if (stub_observer != null) {
                    // BindProperty binds the Visible getter on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d_observedEntry =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::
                                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase),
                                "Visible", true, typeof(bool));
                    stub_observer.Enter((global::System.Type) typeof(global::VallaVan.ControlBase), d_observedEntry);
                }
                // Reads VisibleGet once.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.VisibleGet;
                if (d != null) {
                    // The delegate's flag is returned, independent of Hidden, which is stubbed
                    // separately.
                    return d.Invoke();
                }
                if (this.___callBase) {
                    // With CallBase on, the inherited getter answers; reads it makes of overridden
                    // members such as Hidden go through this stub.
                    return base.Visible;
                }
                // Otherwise the behavior answers get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTextArea, bool>(
                    this, "get_Visible");
            }
        }

        #endregion
    }
}

/*
 * Stands in for VallaVan.Button in tests. StubButton overrides the button's virtual members, and
 * every override picks one of three routes in a fixed order. A non-null public delegate field for
 * that member runs first and replaces the member. Otherwise, when CallBase is true, the
 * VallaVan.Button implementation runs. Otherwise the instance behavior produces the result or
 * takes the void call. Before choosing, each override reports the call to the instance observer,
 * if there is one. Every property with both accessors first calls its AttachBackingFieldTo method,
 * which can install a getter and setter pair over one shared value holder, so writes become
 * visible to later reads.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;


    /// <summary>Stub type of VallaVan.Button</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Button))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Button")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubButton : global::VallaVan.Button, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Button>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubButton() {
            // Runs after the VallaVan.Button constructor. Any override reached from that base
            // constructor sees every hook null and CallBase false, so it goes to the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets whether the stub should call the base class' methods</summary>
        public bool CallBase {
            // Returns ___callBase as is. Every override reads that field again on each call, after
            // its own hook test, so a change made in the middle of a test governs the next call
            // but cannot alter one already under way.
            get {
                return this.___callBase;
            }
            // Setting true does not clear any hook: a member whose delegate field is non-null
            // keeps running the delegate. Setting it before the first access to a settable
            // property also stops that property's AttachBackingFieldTo method from installing a
            // holder, because that method needs ___callBase to be false. Holders installed earlier
            // stay in place and keep winning over base.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Method overrides here share one order: report to the observer, then run the matching
        /// delegate field if set, else run the VallaVan.Button code when CallBase is on, else hand
        /// the call to the instance behavior. With nothing set, AddParsedSubObject(child) runs no
        /// base code at all and ends in InstanceBehavior.VoidResult under the name
        /// AddParsedSubObject. Whether that returns quietly or throws is decided by the behavior,
        /// not by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void AddParsedSubObject(object obj) {
            // InstanceObserver is read again on each call through IStubObservable, so an observer
            // attached between two calls sees only the second. When this stub has no observer of
            // its own, StubObservers.GetValueOrCurrent supplies the current shared one, and the
            // result is still tested for null before use.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter gets Control as the declaring type, a delegate bound to this override and obj
            // as its single argument. The delegate is only made when an observer is present, so
            // unobserved calls skip building it.
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.AddParsedSubObject, (object)obj);
            // Copying AddParsedSubObjectObject into a local first means the null test and the call
            // use the same delegate, even if another thread clears or swaps the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook =
                this.AddParsedSubObjectObject;
            if (hook != null) {
                // A set hook gets obj unchanged and replaces the member entirely.
                // base.AddParsedSubObject is skipped even with CallBase on, and the behavior is
                // not consulted.
                hook(obj);
                return;
            }
            // Reached only when no hook is set. With CallBase on, Control's own AddParsedSubObject
            // takes obj. With it off, the following statement reports the call to the behavior by
            // name only, so obj never reaches the behavior.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// AddedControl carries a child control and its index. A call AddedControl(child, 2)
        /// reaches the observer as two boxed arguments, then goes to AddedControlControlInt32 as
        /// hook(child, 2) or to base.AddedControl(child, 2). The index passes through unchanged,
        /// and nothing here checks its range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is one of the few calls here whose observer sees two arguments; control and
            // index are each boxed as object in the order the method declares them.
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>)this.AddedControl, (object)control, (object)index);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> hook =
                this.AddedControlControlInt32;
            if (hook != null) {
                // The hook's parameter order matches Action<Control, int>: control first, index
                // second. A hook written with the types swapped would not compile against this
                // field.
                hook(control, index);
                return;
            }
            // Under CallBase with no hook, the base AddedControl gets the same two values.
            // Otherwise VoidResult is called with the name AddedControl, and neither value reaches
            // the behavior.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Public, so tests may call ApplyStyleSheetSkin directly. page goes unchanged to the
        /// observer, to ApplyStyleSheetSkinPage or to base. Nothing in this override tests page for
        /// null; that is left to whichever route runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)this.ApplyStyleSheetSkin, (object)page);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook =
                this.ApplyStyleSheetSkinPage;
            if (hook != null) {
                // The hook receives page and ends the call, so no skin is applied by base code
                // while ApplyStyleSheetSkinPage is set, whatever CallBase says.
                hook(page);
                return;
            }
            // base.ApplyStyleSheetSkin(page) runs only while ApplyStyleSheetSkinPage is null and
            // CallBase is on. Assigning a hook later takes over from the very next call.
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.Attributes"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToAttributes() {
            // Turns Attributes into a plain stored property on demand. Both accessors of
            // Attributes call this first, so the first read or write decides. instanceValues is
            // the same behavior the accessors fall back to; it is read once here.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Filled by TryGetValue with the starting JObject. It is only used when TryGetValue
            // returns true; otherwise nothing is attached and this method changes no field.
            global::Newtonsoft.Json.Linq.JObject value;
            // All four conditions must hold: neither accessor hook is set, CallBase is off, and
            // the behavior offers a value. A test that sets only AttributesGet keeps its getter
            // and gets no holder. Writes then fall through to VoidResult named set_Attributes,
            // while reads still come from the test's own delegate.
            if (this.AttributesGet == null && this.AttributesSetJObject == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // One holder backs both new delegates, and that shared holder is what makes a set
                // visible to the next get. The starting value is whatever the behavior gave
                // through TryGetValue.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                // After these two assignments both fields are non-null, so every later call fails
                // the first test and the holder is created at most once. Clearing both fields back
                // to null lets the next access attach a fresh holder, seeded again from the
                // behavior.
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.ClientIDMode"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToClientIDMode() {
            // Same scheme for ClientIDMode. Example: once attached with some seed, ClientIDMode =
            // ClientIDMode.Static stores Static in the holder, and the next read returns Static
            // without ever reaching Control's ClientIDMode.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // A ClientIDModeSetClientIDMode hook set on its own blocks attaching. Reads then, with
            // CallBase off, go to the behavior's Result named get_ClientIDMode.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                // From this point both ClientIDMode accessors take the holder path, which sits
                // ahead of CallBase, so turning CallBase on later does not bring Control's value
                // back.
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.CssClass"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToCssClass() {
            // CssClass gets the holder treatment. Traced: the first access attaches with seed s.
            // CssClass = "btn" runs the setter delegate and stores "btn". Reading CssClass then
            // calls the getter delegate and returns "btn", and Component's own CssClass is never
            // touched.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // If CallBase is on at the first access, no holder is made. Turning CallBase off
            // afterwards lets a later access attach one then, seeded from the behavior and not
            // from anything base stored.
            if (this.CssClassGet == null && this.CssClassSetString == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                // Both delegates come from the same holder, so the getter and the setter stay
                // paired until a test replaces one of them.
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.CssStyle"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToCssStyle() {
            // CssStyle follows the same rule. A write such as CssStyle = "color:red" lands in the
            // holder, so a test can read back exactly what the code under test assigned.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The getter and setter are tested as a pair: only when both CssStyleGet and
            // CssStyleSetString are null can the holder replace them.
            if (this.CssStyleGet == null && this.CssStyleSetString == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.EnableAjax"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToEnableAjax() {
            // EnableAjax as a stored flag. With a seed from the behavior, say false, setting
            // EnableAjax = true stores true and the next read returns true. ControlBase's
            // EnableAjax sees neither call.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // StubValueHolder<bool> keeps the flag between accessor calls. A bool has no null,
                // so every read after attaching yields a definite true or false.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.EnableTheming"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToEnableTheming() {
            // Runs on every access to EnableTheming, get or set. After attaching, the first test
            // fails at once, and the method does nothing more on that and every later call.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // From here on, reads and writes of EnableTheming touch only the holder. The base
                // EnableTheming is neither read nor written by these accessors.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.Enabled"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToEnabled() {
            // Enabled becomes stored once attached. Example: with seed true, the toggle Enabled =
            // !Enabled reads true through the getter delegate, then stores false through the
            // setter delegate, and a following read yields false.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.EnabledGet == null && this.EnabledSetBoolean == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // The seed is read only at this moment. Later changes in what the behavior would
                // offer do not reach the holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.FocusOnPageLoad"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            // FocusOnPageLoad uses the same attach test. The seed is read from InstanceBehavior
            // here, not from Component's own FocusOnPageLoad.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // After this, FocusOnPageLoad = true followed by a read returns true, and no base
                // code is involved in either step.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.Hidden"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToHidden() {
            // Hidden as a stored flag: after attaching, Hidden = true followed by a read gives
            // true. ControlBase.Hidden is never called on this path.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // Only Hidden is affected. Visible, which this class overrides without a holder,
                // keeps its own route and does not follow what is stored here.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.HideMode"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToHideMode() {
            // HideMode holder: the VallaVan.HideMode seed from TryGetValue is the value returned
            // until a write replaces it, and each write replaces it whole.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // The holder is typed VallaVan.HideMode, so the getter and setter delegates match
                // HideModeGet and HideModeSetHideMode exactly.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.ID"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToID() {
            // ID works the same way. Setting ID = "ok" after attaching stores "ok", and reading ID
            // returns "ok"; the base ID setter never runs on this path.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // This check runs before the ID getter reports to the observer, so a holder made on
            // this access is already in place when the hook test follows.
            if (this.IDGet == null && this.IDSetString == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // Only ID is stored. ClientID and UniqueID are read-only overrides with no holder,
                // so a stored ID does not change what they return.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.Page"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToPage() {
            // The Page holder stores a Page reference. After Page = p, reads return p, so code
            // under test that asks this control for its Page gets p back.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // With CallBase on at the first access no holder is made, and Page then reads and
            // writes through Control's own Page as long as no hook is set.
            if (this.PageGet == null && this.PageSetPage == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.RenderingCompatibility"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            // RenderingCompatibility holder: after RenderingCompatibility = v, for some Version v,
            // later reads return v.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // The test covers both hook fields, so supplying only RenderingCompatibilityGet also
            // stops the setter from getting a holder.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.SkinID"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToSkinID() {
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.SkinIDGet == null && this.SkinIDSetString == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.Type"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToType() {
            // Type is declared on VallaVan.Button. Once attached, the stored ButtonType takes the
            // place of base.Type for every read through this property.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // value receives the ButtonType seed; it only matters when all four conditions pass.
            global::VallaVan.ButtonType value;
            if (this.TypeGet == null && this.TypeSetButtonType == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // TypeGet and TypeSetButtonType both come from this one holder, so Type = t
                // followed by a read of Type yields t.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.ButtonType>(value);
                this.TypeGet = holder.GetGetter();
                this.TypeSetButtonType = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.ValidateRequestMode"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            // ValidateRequestMode stored: after ValidateRequestMode =
            // ValidateRequestMode.Disabled, reads return Disabled, and Control's own setting is
            // neither read nor changed.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                // The holder is built with the seed the behavior offered, which stands until the
                // first write.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubButton.ViewStateMode"/> with a
        /// stubbable property backed by a field</summary>
        public void AttachBackingFieldToViewStateMode() {
            // ViewStateMode follows the same pattern: after attaching, ViewStateMode =
            // ViewStateMode.Disabled is read back as Disabled.
            var instanceValues = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Attaching works per property. Attaching ViewStateMode leaves every other property,
            // ValidateRequestMode for one, on its own hooks, CallBase or behavior.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null
                && !this.___callBase
                && instanceValues.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Attributes carries a JObject and is reported as a VallaVan.ControlBase member. Each
        /// access first runs AttachBackingFieldToAttributes, so a fresh stub whose behavior can
        /// seed it starts storing values on the first touch.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                // Attaching before the observer and hook steps lets the very first read be served
                // by the newly made AttributesGet rather than by the behavior's Result.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty builds a Func bound to this object's Attributes getter, with true
                // marking the getter, so the observer gets a delegate shaped like AttributesGet.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> hook =
                    this.AttributesGet;
                // A hook that reads this.Attributes itself comes straight back here, finds itself
                // again and recurses without end. Base state is reached through CallBase with the
                // hook cleared.
                if (hook != null) return hook();
                if (this.___callBase) return base.Attributes;
                // Reached with no hook and CallBase off. The accessor name get_Attributes, not the
                // bare property name, goes to the behavior, which keeps reads apart from
                // set_Attributes.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                // Writes attach too. On a first write the behavior's seed goes into the holder and
                // is replaced at once by value through the new setter delegate.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // false selects the setter. value goes to Enter as the single argument, before any
                // route is chosen.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> hook =
                    this.AttributesSetJObject;
                if (hook != null) {
                    // Once attached, this stores value in the holder and returns, and
                    // base.Attributes is not assigned.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase receives the JObject only when there is no setter hook and
                    // CallBase is on.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_Attributes");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Sets the stub of ControlBase.ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// ClientID is read-only and has no attach step, so nothing is kept between reads. Each
        /// read without ClientIDGet or CallBase asks the behavior again under get_ClientID.
        /// </summary>
        public override string ClientID {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported as a VallaVan.ControlBase member, while ClientIDMode below is reported
                // as a Control member.
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.ClientIDGet;
                // ClientIDGet = () => "b1" makes every read return "b1", whatever ID or
                // ClientIDMode hold, since neither is consulted on this path.
                if (hook != null) return hook();
                if (this.___callBase) return base.ClientID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// ClientIDMode, typed System.Web.UI.ClientIDMode, is settable and so attaches like the
        /// other settable properties.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                // A holder attached here also serves the setter, because the setter calls the same
                // method and then finds both hooks set.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> hook =
                    this.ClientIDModeGet;
                if (hook != null) return hook();
                // base.ClientIDMode is reached only under CallBase with ClientIDModeGet null,
                // which means no holder is in place at this point.
                if (this.___callBase) return base.ClientIDMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> hook =
                    this.ClientIDModeSetClientIDMode;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase with no setter hook, Control's own ClientIDMode receives
                    // value.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Sets the stub of Control.Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Context is protected, but its public ContextGet field lets a test supply an HttpContext.
        /// Base code running under CallBase that reads Context dispatches to this override, so
        /// ContextGet = () =&gt; ctx also hands ctx to that base code.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> hook =
                    this.ContextGet;
                // The hook is asked on every read. A delegate that builds a new context each time
                // therefore gives a different object per read.
                if (hook != null) return hook();
                if (this.___callBase) return base.Context;
                // With neither hook nor CallBase, the HttpContext comes from the behavior's
                // Result, and nothing here keeps it between reads.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Controls is read-only and has no holder. With CallBase off and ControlsGet null, Result
        /// under get_Controls provides the collection, so child-control code reached through
        /// CallBase elsewhere works on whatever the behavior returns.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook =
                    this.ControlsGet;
                if (hook != null) return hook();
                // If base.Controls calls CreateControlCollection on this object, that call again
                // passes through the override below, with its own hook, CallBase test and
                // behavior.
                if (this.___callBase) return base.Controls;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// CreateChildControls takes no arguments, so the observer gets only the declaring type and
        /// the delegate. A CreateChildControls01 hook can add children itself. With neither hook
        /// nor CallBase, Control's CreateChildControls does not run, and VoidResult records the
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void CreateChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.CreateChildControls);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.CreateChildControls01;
            if (hook != null) {
                hook();
                return;
            }
            // Under CallBase, any overridden member that base code reads on this object, Controls
            // for one, answers through this stub's own route for that member.
            if (this.___callBase) {
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// CreateControlCollection returns what the hook, base or Result gives, as is, null
        /// included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)this.CreateControlCollection);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook =
                this.CreateControlCollection01;
            // A hook such as () => coll hands back the same coll on every call, so the caller
            // shares one collection across calls.
            if (hook != null) return hook();
            if (this.___callBase) return base.CreateControlCollection();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Component.CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// CssClass is reported as a VallaVan.Component member and attaches on every access, like
        /// the other settable properties.
        /// </summary>
        public override string CssClass {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.CssClassGet;
                // Once attached, CssClassGet is the holder's getter. A test that later assigns its
                // own CssClassGet replaces it while the holder's setter stays in use, so reads and
                // writes stop sharing a value.
                if (hook != null) return hook();
                if (this.___callBase) return base.CssClass;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_CssClass");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook =
                    this.CssClassSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only with CssClassSetString null and CallBase on, so Component's
                    // CssClass gets value directly.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_CssClass");
            }
        }
        
        /// <summary>Sets the stub of Component.CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Sets the stub of Component.CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// CssStyle is string-typed and mirrors CssClass. Each write without a hook, CallBase or
        /// holder goes to VoidResult as set_CssStyle, and the value itself is not kept.
        /// </summary>
        public override string CssStyle {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.CssStyleGet;
                if (hook != null) return hook();
                // Component's CssStyle is read only with no getter hook and CallBase on.
                if (this.___callBase) return base.CssStyle;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_CssStyle");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook =
                    this.CssStyleSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Sets the stub of Component.CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Public DataBind with no arguments. Under CallBase Control's DataBind runs, and any
        /// virtual member it calls on this object comes back through the overrides here, so their
        /// hooks still apply inside that run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override void DataBind() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBind);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.DataBind01;
            // DataBind01 replaces the whole binding pass. Neither base.DataBind nor any override
            // it might have reached runs while the hook is set.
            if (hook != null) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Protected overload taking raiseOnDataBinding. It reports to the behavior under the same
        /// name DataBind as the parameterless overload, so the behavior cannot tell them apart; the
        /// hooks DataBind01 and DataBindBoolean, and the observer's delegates of different types,
        /// can.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void DataBind(bool raiseOnDataBinding) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.DataBind, (object)raiseOnDataBinding);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                this.DataBindBoolean;
            // A hook receives the flag as passed: DataBind(false) calls hook(false).
            if (hook != null) {
                hook(raiseOnDataBinding);
                return;
            }
            // base.DataBind(raiseOnDataBinding) gets the flag unchanged under CallBase.
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// DataBindChildren takes nothing and uses DataBindChildren01 as its hook. Under CallBase,
        /// base.DataBindChildren runs, and any overridden member it reads on this object, Controls
        /// for one, is answered by this stub's own route for that member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void DataBindChildren() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBindChildren);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.DataBindChildren01;
            if (hook != null) {
                hook();
                return;
            }
            // With CallBase off and no hook, no child gets bound through this control; VoidResult
            // gets the name DataBindChildren.
            if (this.___callBase) {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// With no Dispose01 and CallBase off, disposing the stub runs none of Control's Dispose. A
        /// using block around a StubButton then only reaches the behavior, as VoidResult named
        /// Dispose.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override void Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter gets a delegate bound to this public override. An observer that invokes it
            // comes back into Dispose and is notified again.
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.Dispose);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.Dispose01;
            if (hook != null) {
                hook();
                return;
            }
            // Only under CallBase does base.Dispose run, and then only when Dispose01 is null.
            if (this.___callBase) {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of ControlBase.EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// EnableAjax is a bool property reported as a VallaVan.ControlBase member. Its accessors
        /// follow the same route as Attributes, with EnableAjaxGet and EnableAjaxSetBoolean as the
        /// pair.
        /// </summary>
        public override bool EnableAjax {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.EnableAjaxGet;
                // Once attached, this is the holder's getter and returns the last stored flag.
                if (hook != null) return hook();
                if (this.___callBase) return base.EnableAjax;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_EnableAjax");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                    this.EnableAjaxSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's EnableAjax is written only with CallBase on and no setter hook
                    // or holder.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Sets the stub of Control.EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// EnableTheming is reported as a Control member. Once attached, reads go through the
        /// holder even if CallBase is turned on later, because the hook test comes first.
        /// </summary>
        public override bool EnableTheming {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.EnableThemingGet;
                if (hook != null) return hook();
                // Control's EnableTheming is read only if no holder was attached, which means
                // CallBase was already on at the first access or the behavior offered no seed.
                if (this.___callBase) return base.EnableTheming;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_EnableTheming");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                    this.EnableThemingSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// EnableViewState has only a getter here and no attach step. EnableViewStateGet or
        /// CallBase decides it, or else Result under get_EnableViewState on every read.
        /// </summary>
        public override bool EnableViewState {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.EnableViewStateGet;
                // A constant hook such as () => false answers every read false, and with CallBase
                // also on the hook still wins.
                if (hook != null) return hook();
                if (this.___callBase) return base.EnableViewState;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Enabled is reported as a VallaVan.ControlBase member and attaches like the other
        /// settable properties.
        /// </summary>
        public override bool Enabled {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.EnabledGet;
                // After attaching, this returns the stored flag, so code under test that checks
                // Enabled before acting sees what the test or that code last wrote.
                if (hook != null) return hook();
                if (this.___callBase) return base.Enabled;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_Enabled");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                    this.EnabledSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase with no setter hook, ControlBase's Enabled takes value.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// If base.EnsureChildControls, run under CallBase, calls CreateChildControls on this
        /// object, that call passes through this stub's own override, so a CreateChildControls01
        /// hook still runs inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void EnsureChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.EnsureChildControls);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.EnsureChildControls01;
            if (hook != null) {
                hook();
                return;
            }
            // With EnsureChildControls01 null and CallBase on, base.EnsureChildControls runs. With
            // both off, no child creation starts from here.
            if (this.___callBase) {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Public FindControl(id). Example: FindControlString = id =&gt; id == "x" ? child : null
        /// makes FindControl("x") return child and any other id return null, and the base search
        /// never runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override global::System.Web.UI.Control FindControl(string id) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>)this.FindControl, (object)id);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> hook =
                this.FindControlString;
            // id reaches the hook unchanged; nothing here trims or checks it.
            if (hook != null) return hook(id);
            // Under CallBase the base search runs. If it calls the two-argument FindControl on
            // this object, that call comes back through the protected override below.
            if (this.___callBase) return base.FindControl(id);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Protected overload with pathOffset. It gives the behavior the same name FindControl as
        /// the public overload, so different answers for the two come only from FindControlString
        /// and FindControlStringInt32. Both id and pathOffset reach the hook unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>)this.FindControl, (object)id, (object)pathOffset);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> hook =
                this.FindControlStringInt32;
            // A call FindControl("a$b", 2) runs hook("a$b", 2), and the hook alone decides what
            // the offset means.
            if (hook != null) return hook(id, pathOffset);
            if (this.___callBase) return base.FindControl(id, pathOffset);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Component.FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// FocusOnPageLoad is reported as a VallaVan.Component member. Its accessors run attach,
        /// observe, hook, base and behavior, in that order, like the other settable properties.
        /// </summary>
        public override bool FocusOnPageLoad {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.FocusOnPageLoadGet;
                // Once attached, this returns the stored flag instead of Component's.
                if (hook != null) return hook();
                if (this.___callBase) return base.FocusOnPageLoad;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_FocusOnPageLoad");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                    this.FocusOnPageLoadSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Component's FocusOnPageLoad is set only under CallBase with no setter hook
                    // or holder.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Sets the stub of Component.FocusOnPageLoad(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// GetDesignModeState returns an IDictionary. With no hook and CallBase off, the dictionary
        /// comes from the behavior's Result, so code reading design-mode state gets whatever that
        /// behavior makes for IDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)this.GetDesignModeState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> hook =
                this.GetDesignModeState01;
            if (hook != null) return hook();
            // base.GetDesignModeState runs only under CallBase with GetDesignModeState01 null.
            if (this.___callBase) return base.GetDesignModeState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// HasControls answers through its own route. With neither HasControls01 nor CallBase, the
        /// answer comes from Result and not from Controls, so ControlsGet returning a filled
        /// collection does not by itself make HasControls return true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override bool HasControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)this.HasControls);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                this.HasControls01;
            if (hook != null) return hook();
            // Under CallBase, base.HasControls decides, and any Controls read it makes passes
            // through the Controls override above.
            if (this.___callBase) return base.HasControls();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "HasControls");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Sets the stub of ControlBase.Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Hidden is a bool reported as a VallaVan.ControlBase member and attaches on first access.
        /// </summary>
        public override bool Hidden {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.HiddenGet;
                // A test that wants Hidden fixed at true, whatever code under test writes, can set
                // HiddenGet alone; that stops attaching and leaves writes to the behavior.
                if (hook != null) return hook();
                if (this.___callBase) return base.Hidden;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_Hidden");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook =
                    this.HiddenSetBoolean;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // ControlBase's Hidden receives value only under CallBase with no setter hook.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// HideMode, typed VallaVan.HideMode, is reported as a VallaVan.ControlBase member. The
        /// setter attaches, reports value, then stores it, forwards it or hands it off, in that
        /// order.
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> hook =
                    this.HideModeGet;
                if (hook != null) return hook();
                // base.HideMode is read only when no holder or hook exists and CallBase is on.
                if (this.___callBase) return base.HideMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> hook =
                    this.HideModeSetHideMode;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase, ControlBase's HideMode takes value directly.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Sets the stub of Control.ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// ID is reported to the observer with VallaVan.ControlBase as the declaring type. Its
        /// route matches the other settable properties.
        /// </summary>
        public override string ID {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.IDGet;
                if (hook != null) return hook();
                // base.ID runs only under CallBase with IDGet null. Attaching needs CallBase off,
                // so a stub with CallBase on from the start keeps ID in the base control.
                if (this.___callBase) return base.ID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_ID");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook =
                    this.IDSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase with no setter hook, the base ID setter takes value.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

		/// <summary>Initializes the fake object</summary>
		private void InitializeStub()
		{
		}
        
        /// <summary>Returns the instance behavior associated with the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Wraps ___instanceBehavior in StubBehaviors.GetValueOrCurrent, so a stub given no
            // behavior of its own uses the current shared one. Every Result, VoidResult and
            // TryGetValue call in this class goes through this getter.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null brings back the fallback to the current shared behavior. A change
            // here does not reseed holders already attached; they keep their values.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Returns the instance observer associated with the current instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Wraps ___instanceObserver the same way, through StubObservers.GetValueOrCurrent.
            // Every override reads this at its start.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // The observer is read at the start of each call, so one assigned here sees calls from
            // the next one on, and calls already under way are not reported to it.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Listeners, typed VallaVan.ListenerCollection, is read-only with no attach step. Each
        /// read without ListenersGet or CallBase asks Result under get_Listeners anew.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> hook =
                    this.ListenersGet;
                // A hook () => list returns the same list on every read, so code under test that
                // adds to it changes what later reads see.
                if (hook != null) return hook();
                if (this.___callBase) return base.Listeners;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// LoadControlState receives savedState as object. A test can pair LoadControlStateObject
        /// with SaveControlState01 to check a round trip, but this class ties the two together in
        /// no way, so any state passed between them is the test's doing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void LoadControlState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadControlState, (object)savedState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook =
                this.LoadControlStateObject;
            // The hook gets savedState exactly as passed, null included.
            if (hook != null) {
                hook(savedState);
                return;
            }
            if (this.___callBase) {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// LoadViewState passes savedState along untouched. Under CallBase base.LoadViewState gets
        /// it, and any ViewState read that base code makes passes through the ViewState override
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void LoadViewState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadViewState, (object)savedState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook =
                this.LoadViewStateObject;
            if (hook != null) {
                hook(savedState);
                return;
            }
            // With CallBase off and no hook, savedState goes no further than the observer;
            // VoidResult gets only the name LoadViewState.
            if (this.___callBase) {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Sets the stub of Control.NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// NamingContainer is read-only: NamingContainerGet, then base under CallBase, else Result
        /// under get_NamingContainer. No value is kept between reads.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook =
                    this.NamingContainerGet;
                if (hook != null) return hook();
                // Control's NamingContainer is used only with CallBase on and no hook.
                if (this.___callBase) return base.NamingContainer;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// OnBubbleEvent returns a bool. Whatever the hook, base or Result yields goes back to the
        /// caller unchanged, so OnBubbleEventObjectEventArgs = (s, a) =&gt; true makes every
        /// bubbled event report true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>)this.OnBubbleEvent, source, (object)args);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> hook =
                this.OnBubbleEventObjectEventArgs;
            // source and args reach the hook in the order declared, source first.
            if (hook != null) return hook(source, args);
            // Under CallBase with no hook, Control's OnBubbleEvent decides the returned bool.
            if (this.___callBase) return base.OnBubbleEvent(source, args);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// This is declared on VallaVan.Button, which is the type named to the observer.
        /// base.OnClick runs only under CallBase and only when OnClickEventArgs is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnClick(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::VallaVan.Button), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnClick, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnClickEventArgs;
            if (hook != null) {
                // A hook e => count++ counts each call: two OnClick(EventArgs.Empty) calls leave
                // count at 2, and e arrives exactly as passed.
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnClick");
        }
        
        /// <summary>Sets the stub of Button.OnClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        
        /// <summary>
        /// OnDataBinding is reported as a Control member. If a CallBase run of DataBind raises it
        /// on this object, the call lands here, and OnDataBindingEventArgs sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnDataBinding(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnDataBinding, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnDataBindingEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            // Control's OnDataBinding runs only under CallBase with no hook.
            if (this.___callBase) {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of Control.OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// OnInit is reported as a VallaVan.ControlBase member, unlike OnLoad and OnUnload, which
        /// are reported as Control members. The route is otherwise the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnInit(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnInit, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnInitEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            // Under CallBase with OnInitEventArgs null, ControlBase's OnInit gets e.
            if (this.___callBase) {
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// OnLoad passes e to OnLoadEventArgs or to base.OnLoad. With neither, VoidResult gets the
        /// name OnLoad, and e goes no further than the observer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnLoad(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLoad, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnLoadEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            // base.OnLoad(e) runs only when no hook is set and CallBase is on.
            if (this.___callBase) {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// OnPreRender is reported as a VallaVan.ControlBase member. OnPreRenderEventArgs replaces
        /// it wholly, so base.OnPreRender is skipped while the hook is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnPreRender(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnPreRender, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnPreRenderEventArgs;
            // The hook gets e and ends the call; the behavior is not told about it.
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// OnUnload sends e to OnUnloadEventArgs or, under CallBase, to base.OnUnload. Dispose is a
        /// separate member with its own hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnUnload(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnUnload, (object)e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook =
                this.OnUnloadEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            // With CallBase on and no hook, Control's OnUnload receives e.
            if (this.___callBase) {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Page is settable and attaches. A stub can carry a Page p, set by the test or by code
        /// under test, which later reads return without any base Page lookup.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> hook =
                    this.PageGet;
                // Once attached, this is the holder's getter returning the stored p.
                if (hook != null) return hook();
                if (this.___callBase) return base.Page;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Page>(this, "get_Page");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook =
                    this.PageSetPage;
                if (hook != null) {
                    hook(value);
                    return;
                }
                // Control's Page setter receives value only under CallBase with no setter hook or
                // holder.
                if (this.___callBase) {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Parent is read-only with no holder. ParentGet = () =&gt; container lets code under test
        /// walk up to container; with CallBase on and no hook, base.Parent is used.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook =
                    this.ParentGet;
                // The hook is asked on every read, so its answer can change between reads.
                if (hook != null) return hook();
                if (this.___callBase) return base.Parent;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// ProductVersion is a read-only string reported as a VallaVan.ControlBase member:
        /// ProductVersionGet, then base under CallBase, else Result under get_ProductVersion.
        /// </summary>
        public override string ProductVersion {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.ProductVersionGet;
                if (hook != null) return hook();
                if (this.___callBase) return base.ProductVersion;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// RemovedControl mirrors AddedControl with one argument: control reaches
        /// RemovedControlControl or base.RemovedControl unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>)this.RemovedControl, (object)control);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> hook =
                this.RemovedControlControl;
            if (hook != null) {
                hook(control);
                return;
            }
            // With CallBase off and no hook, VoidResult gets only the name RemovedControl, not the
            // control.
            if (this.___callBase) {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Render gets the HtmlTextWriter. RenderHtmlTextWriter = w =&gt; w.Write("&lt;b/&gt;")
        /// makes the stub write exactly that, and base.Render is skipped along with anything it
        /// would write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.Render, (object)writer);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook =
                this.RenderHtmlTextWriter;
            // writer reaches the hook unchanged; nothing here checks it for null.
            if (hook != null) {
                hook(writer);
                return;
            }
            // Under CallBase with no hook, base.Render runs, and any calls it makes to
            // RenderChildren or RenderControl on this object come back through those overrides.
            if (this.___callBase) {
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// RenderChildren reports to the observer as a Control member and writes through writer
        /// only as far as the chosen route does. On the behavior route, writer never reaches the
        /// behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderChildren, (object)writer);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook =
                this.RenderChildrenHtmlTextWriter;
            if (hook != null) {
                hook(writer);
                return;
            }
            // base.RenderChildren(writer) runs only under CallBase with
            // RenderChildrenHtmlTextWriter null.
            if (this.___callBase) {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// RenderControl is reported as a VallaVan.ControlBase member, and its setter-free route
        /// matches the other void methods here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate for Enter is taken from the method group through a cast to Control.
            // RenderControl is virtual, so the delegate still reaches this override.
            if (observer != null)
                observer.Enter((System.Type)typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)((global::System.Web.UI.Control)this).RenderControl, (object)writer);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook =
                this.RenderControlHtmlTextWriter;
            if (hook != null) {
                hook(writer);
                return;
            }
            // Under CallBase with no hook, the base RenderControl writes to writer.
            if (this.___callBase) {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "RenderControl");
        }

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>Sets the stub of Control.RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// RenderingCompatibility, typed System.Version, is reported as a Control member. After
        /// attaching, a Version set by the test is what later reads return.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> hook =
                    this.RenderingCompatibilityGet;
                // Once attached, this returns the stored Version.
                if (hook != null) return hook();
                if (this.___callBase) return base.RenderingCompatibility;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Version>(this, "get_RenderingCompatibility");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> hook =
                    this.RenderingCompatibilitySetVersion;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Control's RenderingCompatibility is set only under CallBase with no setter
                    // hook or holder.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// ResolveAdapter returns a ControlAdapter. A hook returning null, or a behavior whose
        /// Result gives null, passes null on to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>)this.ResolveAdapter);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> hook =
                this.ResolveAdapter01;
            // A hook () => adapter returns the same adapter on every call.
            if (hook != null) return hook();
            if (this.___callBase) return base.ResolveAdapter();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// SaveControlState returns the object the hook, base or Result gives. The route chosen on
        /// save has no bearing on the route LoadControlState takes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override object SaveControlState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveControlState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook =
                this.SaveControlState01;
            // SaveControlState01 = () => state hands state to the caller on every call.
            if (hook != null) return hook();
            if (this.___callBase) return base.SaveControlState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// SaveViewState returns the hook's, base's or behavior's object unchanged. With no hook
        /// and CallBase off, what the caller gets is what Result makes for object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override object SaveViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveViewState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook =
                this.SaveViewState01;
            // A hook () => state returns state on every call, null included if state is null.
            if (hook != null) return hook();
            if (this.___callBase) return base.SaveViewState();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// SetDesignModeState hands data to SetDesignModeStateIDictionary or to base. This override
        /// keeps nothing itself: with neither hook nor CallBase, data is not stored by this class,
        /// and GetDesignModeState will not return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)this.SetDesignModeState, (object)data);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook =
                this.SetDesignModeStateIDictionary;
            if (hook != null) {
                hook(data);
                return;
            }
            // Under CallBase with no hook, base.SetDesignModeState receives data.
            if (this.___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// SkinID is a string reported as a Control member and attaches on first access, like
        /// CssClass.
        /// </summary>
        public override string SkinID {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.SkinIDGet;
                if (hook != null) return hook();
                if (this.___callBase) return base.SkinID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_SkinID");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                // A first write attaches, then stores value in the new holder at once.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook =
                    this.SkinIDSetString;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Control.SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Sets the stub of Control.TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// TemplateSourceDirectory is a read-only string with no holder:
        /// TemplateSourceDirectoryGet, then base under CallBase, else Result under
        /// get_TemplateSourceDirectory.
        /// </summary>
        public override string TemplateSourceDirectory {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.TemplateSourceDirectoryGet;
                if (hook != null) return hook();
                if (this.___callBase) return base.TemplateSourceDirectory;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// TrackViewState takes nothing. TrackViewState01 replaces it, CallBase runs Control's
        /// version, and otherwise VoidResult records the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void TrackViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter((System.Type)typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.TrackViewState);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook =
                this.TrackViewState01;
            if (hook != null) {
                hook();
                return;
            }
            // base.TrackViewState runs only under CallBase with no hook.
            if (this.___callBase) {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Button.Type()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonType> TypeGet;
        
        /// <summary>
        /// Type, typed VallaVan.ButtonType, is the only property here reported with VallaVan.Button
        /// itself as the declaring type.
        /// </summary>
        public override global::VallaVan.ButtonType Type {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                // Attaching here means the first read of Type can already come from the holder
                // seeded by the behavior.
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Button), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonType>), this, typeof(global::VallaVan.Button), "Type", true, typeof(global::VallaVan.ButtonType)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ButtonType> hook =
                    this.TypeGet;
                // Once attached, this returns the stored ButtonType; with a test's own TypeGet,
                // whatever that delegate returns.
                if (hook != null) return hook();
                if (this.___callBase) return base.Type;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::VallaVan.ButtonType>(this, "get_Type");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Button), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonType>), this, typeof(global::VallaVan.Button), "Type", false, typeof(global::VallaVan.ButtonType)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonType> hook =
                    this.TypeSetButtonType;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase with no setter hook, Button's own Type setter gets value;
                    // while a holder is attached, this line is never reached.
                    base.Type = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_Type");
            }
        }
        
        /// <summary>Sets the stub of Button.Type(ButtonType value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ButtonType> TypeSetButtonType;
        
        /// <summary>Sets the stub of Control.UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// UniqueID is read-only with no holder. UniqueIDGet may return a value unrelated to ID or
        /// ClientID, since nothing here ties them together.
        /// </summary>
        public override string UniqueID {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.UniqueIDGet;
                // The hook is asked afresh on each read; no answer is cached.
                if (hook != null) return hook();
                if (this.___callBase) return base.UniqueID;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// ValidateRequestMode attaches like the other settable properties and is reported as a
        /// Control member.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> hook =
                    this.ValidateRequestModeGet;
                if (hook != null) return hook();
                // Control's ValidateRequestMode is read only when no holder or hook exists and
                // CallBase is on.
                if (this.___callBase) return base.ValidateRequestMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> hook =
                    this.ValidateRequestModeSetValidateRequestMode;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // Under CallBase with no setter hook, Control's ValidateRequestMode takes
                    // value.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Sets the stub of Control.ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// ViewState is protected and typed StateBag. Base code running under CallBase that reads
        /// ViewState dispatches here, so ViewStateGet = () =&gt; bag lets a test see what that code
        /// stores in bag.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> hook =
                    this.ViewStateGet;
                // With a hook set, every ViewState read, including those from base code under
                // CallBase, gets the hook's StateBag.
                if (hook != null) return hook();
                if (this.___callBase) return base.ViewState;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// ViewStateIgnoresCase is a protected bool with no holder: ViewStateIgnoresCaseGet, then
        /// base under CallBase, else Result.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.ViewStateIgnoresCaseGet;
                // A hook () => true answers true to every caller, including base code under
                // CallBase that reads it.
                if (hook != null) return hook();
                if (this.___callBase) return base.ViewStateIgnoresCase;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// ViewStateMode attaches on first access and is reported as a Control member.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> hook =
                    this.ViewStateModeGet;
                if (hook != null) return hook();
                if (this.___callBase) return base.ViewStateMode;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            set {
                // A first write attaches, then stores value in the new holder at once.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode)), (object)value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> hook =
                    this.ViewStateModeSetViewStateMode;
                if (hook != null) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubButton>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Visible is read-only here and reported as a VallaVan.ControlBase member. Unlike Hidden
        /// it has no holder, so setting Hidden through a holder does not change what Visible
        /// returns.
        /// </summary>
        public override bool Visible {
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Diagnostics.DebuggerStepThrough]
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.VisibleGet;
                // VisibleGet decides every read while set, whatever CallBase holds.
                if (hook != null) return hook();
                if (this.___callBase) return base.Visible;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubButton, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// Starts false, so a new stub sends every member without a hook to the instance behavior,
        /// never to VallaVan.Button.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. While it is null, reads of InstanceBehavior
        /// fall back to the current shared behavior, so changing that shared setting affects every
        /// stub that has none of its own.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then falls back through
        /// StubObservers.GetValueOrCurrent in the same way.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}

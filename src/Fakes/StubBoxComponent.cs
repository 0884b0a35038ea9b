/*
 * Subclasses BoxComponent as a Microsoft Fakes stub, so a test can replace each overridable member
 * by assigning a public delegate field. Every override takes one path. It reports the call to the
 * instance observer if there is one, then runs its delegate if that field is non-null, otherwise
 * calls the base member when CallBase is true, and otherwise asks the instance behavior.
 * Read-write property accessors first call their AttachBackingFieldTo method, which may pair the
 * get and set delegates to one holder filled from the behavior. Shared state is the CallBase flag,
 * the optional behavior and observer, and the delegate fields, which are reread on every call.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>
    /// Stub of BoxComponent
    /// </summary>
    [StubClass(typeof(BoxComponent))]
    [DebuggerDisplay("Stub of BoxComponent")]
    [DebuggerNonUserCode]
    public class StubBoxComponent : BoxComponent, IStub<BoxComponent>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.AddParsedSubObject for FakesDelegates.Action&lt;System.Object&gt;
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.AddedControl for FakesDelegates.Action&lt;System.Web.UI.Control,Int32&gt;
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ApplyStyleSheetSkin for FakesDelegates.Action&lt;System.Web.UI.Page&gt;
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Attributes for FakesDelegates.Func&lt;Newtonsoft.Json.Linq.JObject&gt;
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;

        /// <summary>
        /// Attaches a backing field to Attributes when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // InstanceBehavior is read fresh here, so the check uses the behavior in effect at the
            // first access to Attributes, not the one in effect at construction. A behavior
            // installed later is only consulted if no holder has been attached by then.
            var behavior = this.InstanceBehavior;
            JObject value;
            // Attaching needs all four conditions: AttributesGet null, AttributesSetJObject null,
            // CallBase false, and a JObject from the behavior. TryGetValue comes last, so the
            // behavior is not asked when a delegate or CallBase already decides the call.
            // Assigning only one of the two delegates blocks attaching. A test that sets just
            // AttributesGet therefore gets its own getter on reads, while writes fall through to
            // the behavior.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<JObject>(this, out value))
            {
                // Both delegates are taken from one holder built with the behavior's value. A
                // write through the setter and a later read through the getter therefore work on
                // the same holder object, not on two separate copies.
                var stubValueHolder = new StubValueHolder<JObject>(value);
                this.AttributesGet = stubValueHolder.GetGetter();
                // Once both fields are non-null, the condition above fails on every later access,
                // so attaching happens at most once until a test clears both fields again. From
                // then on the holder's delegates win over CallBase and over the behavior for this
                // property.
                this.AttributesSetJObject = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Attributes for FakesDelegates.Action&lt;Newtonsoft.Json.Linq.JObject&gt;
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;

        /// <summary>
        /// Register if the base member should be invoked when no user-provided handler is set. By default is set to <see langword="false" />
        /// </summary>
        public bool CallBase
        {
            // Every override reads ___callBase directly after its delegate check, so this getter
            // only reports the flag and plays no part in dispatch.
            get
            {
                return this.___callBase;
            }
            set
            {
                // A change applies only to calls made afterwards and never overrides a delegate
                // that is already set. It also matters for property holders. With the flag true no
                // holder is attached, but a holder attached while it was false stays in place, so
                // the base accessors of that property are not reached.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="override" /> ControlBase.ClientID for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Attaches a backing field to ClientIDMode when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same check as for Attributes, applied to ClientIDMode. It runs from both accessors
            // of the property, before the observer is told about the call.
            var behavior = this.InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            // Example: with no ClientIDMode delegates, CallBase false, and a behavior that yields
            // ClientIDMode.Static, the first get or set attaches a holder built with Static. Reads
            // then go through ClientIDModeGet to that holder instead of calling Result.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                // The holder's getter and setter both go into the ClientIDMode fields. A test that
                // later assigns ClientIDModeGet by hand replaces only the reading half, and writes
                // still reach the holder.
                this.ClientIDModeGet = stubValueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ClientIDMode for FakesDelegates.Func&lt;System.Web.UI.ClientIDMode&gt;
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ClientIDMode for FakesDelegates.Action&lt;System.Web.UI.ClientIDMode&gt;
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="override" /> Control.Context for FakesDelegates.Func&lt;System.Web.HttpContext&gt;
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Controls for FakesDelegates.Func&lt;System.Web.UI.ControlCollection&gt;
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.CreateChildControls for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.CreateControlCollection for FakesDelegates.Func&lt;System.Web.UI.ControlCollection&gt;
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Attaches a backing field to CssClass when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // Attach check for CssClass. Both CssClass accessors reach it, and it decides once
            // whether string reads and writes share a holder.
            var behavior = this.InstanceBehavior;
            string value;
            // Only TryGetValue returning true matters here. The string it hands back, null
            // included, is passed unchanged to the holder.
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                // CssClassGet and CssClassSetString are assigned together from this holder, so the
                // two stay paired. Clearing only CssClassGet later does not trigger a new attach,
                // because CssClassSetString is still set.
                this.CssClassGet = stubValueHolder.GetGetter();
                this.CssClassSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.CssClass for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.CssClass for FakesDelegates.Action&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// Attaches a backing field to CssStyle when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Attach check for CssStyle. It follows the CssClass rules but uses its own delegates,
            // so a holder attached for one string property never serves the other.
            var behavior = this.InstanceBehavior;
            string value;
            // The behavior gets no member name in this request, only this instance and the type
            // string. CssClass, CssStyle, ID and SkinID therefore all put the identical question
            // to it, and each property that attaches gets its own holder from the answer.
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                this.CssStyleGet = stubValueHolder.GetGetter();
                this.CssStyleSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.CssStyle for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.CssStyle for FakesDelegates.Action&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.DataBind for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.DataBind for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.DataBindChildren for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Dispose for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Attaches a backing field to EnableAjax when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Attach check for EnableAjax, a bool. A behavior that supplies false still counts,
            // because TryGetValue's return value decides attaching, not the bool it hands back.
            var behavior = this.InstanceBehavior;
            bool value;
            // As with the string properties, the request carries only the instance and the type
            // bool. EnableAjax, EnableTheming, Enabled, FocusOnPageLoad and Hidden therefore ask
            // the behavior the same question, and each keeps a separate holder.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = stubValueHolder.GetGetter();
                this.EnableAjaxSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.EnableAjax for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.EnableAjax for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// Attaches a backing field to EnableTheming when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Attach check for EnableTheming. It follows the EnableAjax rules with the
            // EnableTheming delegate pair.
            var behavior = this.InstanceBehavior;
            bool value;
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder is built with the bool from the behavior. Example: if the behavior
                // yields true, the first read of EnableTheming returns that value through
                // EnableThemingGet. A later write goes through the holder's setter to the same
                // holder that later reads use.
                var stubValueHolder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = stubValueHolder.GetGetter();
                this.EnableThemingSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.EnableTheming for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.EnableTheming for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.EnableViewState for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Attaches a backing field to Enabled when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Attach check for Enabled. It runs before the observer in both Enabled accessors, so
            // the observer is given the property binding, never the holder's delegates.
            var behavior = this.InstanceBehavior;
            bool value;
            // All four parts of the condition are rechecked on each access. A stub whose behavior
            // cannot supply a bool keeps asking on every get and set of Enabled.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<bool>(value);
                this.EnabledGet = stubValueHolder.GetGetter();
                this.EnabledSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Enabled for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Enabled for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.EnsureChildControls for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.FindControl for FakesDelegates.Func&lt;System.String,System.Web.UI.Control&gt;
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.FindControl for FakesDelegates.Func&lt;System.String,Int32,System.Web.UI.Control&gt;
        /// </summary>
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Focus for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action Focus01;

        /// <summary>
        /// Attaches a backing field to FocusOnPageLoad when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // Attach check for FocusOnPageLoad. It uses the same four-part condition as the other
            // read-write properties, with the FocusOnPageLoad delegate pair.
            var behavior = this.InstanceBehavior;
            bool value;
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = stubValueHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.FocusOnPageLoad for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Component.FocusOnPageLoad for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        /// <summary>
        /// Delegate for the stub of GetAttributesPropertyChangedScript for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.GetDesignModeState for FakesDelegates.Func&lt;System.Collections.IDictionary&gt;
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;

        /// <summary>
        /// Delegate for the stub of GetEnabledPropertyChangedScript for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>
        /// Delegate for the stub of GetHiddenPropertyChangedScript for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.HasControls for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Attaches a backing field to Hidden when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // Attach check for Hidden. HideMode has a separate holder, so attaching one never
            // fills the other.
            var behavior = this.InstanceBehavior;
            bool value;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<bool>(value);
                this.HiddenGet = stubValueHolder.GetGetter();
                this.HiddenSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Hidden for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Hidden for FakesDelegates.Action&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Attaches a backing field to HideMode when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // Attach check for HideMode. It asks the behavior for a HideMode value, independently
            // of the bool and string requests made by the other properties.
            var behavior = this.InstanceBehavior;
            HideMode value;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && behavior.TryGetValue<HideMode>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<HideMode>(value);
                this.HideModeGet = stubValueHolder.GetGetter();
                this.HideModeSetHideMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.HideMode for FakesDelegates.Func&lt;HideMode&gt;
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.HideMode for FakesDelegates.Action&lt;HideMode&gt;
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// Attaches a backing field to ID when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Attach check for ID. This is the same string request that CssClass, CssStyle and
            // SkinID make, and ID gets its own holder built from whatever the behavior returns.
            var behavior = this.InstanceBehavior;
            string value;
            // If a test assigns IDSetString alone, for example to capture written ids, attaching
            // is skipped. Reads of ID then go to CallBase or to the behavior, not to a holder.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                this.IDGet = stubValueHolder.GetGetter();
                this.IDSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.ID for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.ID for FakesDelegates.Action&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        /// <value>
        /// The stub behavior.
        /// </value>
        /// <remarks>
        /// When set to <see langword="null" />, the current behavior from <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior" /> is used.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read and not cached, so every dispatch and every attach check
                // sees the behavior in effect at that moment.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback. Assigning a new behavior does not remove a
                // holder that an earlier behavior already supplied to a property.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer which will be notified of interactions happened on this instance.
        /// </summary>
        /// <value>
        /// The observer which will be notified of interactions happened on this instance.
        /// </value>
        /// <remarks>
        /// When set to <see langword="null" />, the current observer from <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.CurrentObserver" /> is used.
        /// </remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Overrides read this through an IStubObservable cast, which resolves to this
                // property. The null checks in each override cover the case where neither an
                // instance observer nor a current one is available.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Once an observer is in effect, every later call to an override is passed to its
                // Enter method before any delegate, base member or behavior runs.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Listeners for FakesDelegates.Func&lt;ListenerCollection&gt;
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.LoadControlState for FakesDelegates.Action&lt;System.Object&gt;
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.LoadViewState for FakesDelegates.Action&lt;System.Object&gt;
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.NamingContainer for FakesDelegates.Func&lt;System.Web.UI.Control&gt;
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;

        /// <summary>
        /// Delegate for the stub of OnAjaxPreRender for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>
        /// Delegate for the stub of OnBothPreRender for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.OnBubbleEvent for FakesDelegates.Func&lt;System.Object,System.EventArgs,System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.OnDataBinding for FakesDelegates.Action&lt;System.EventArgs&gt;
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Delegate for the stub of OnFirstPreRender for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// Delegate for the stub of OnInitControl for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> ControlBase.OnInit for FakesDelegates.Action&lt;System.EventArgs&gt;
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.OnLoad for FakesDelegates.Action&lt;System.EventArgs&gt;
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> ControlBase.OnPreRender for FakesDelegates.Action&lt;System.EventArgs&gt;
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.OnUnload for FakesDelegates.Action&lt;System.EventArgs&gt;
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Attaches a backing field to Page when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Attach check for Page. Once attached, assigning the stub's Page changes only what
            // the stub reports and never calls base.Page, because the setter delegate is now
            // non-null.
            var behavior = this.InstanceBehavior;
            Page value;
            // Page is a reference type, so the holder keeps the same Page instance the behavior
            // returned, not a copy of its contents.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<Page>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<Page>(value);
                this.PageGet = stubValueHolder.GetGetter();
                this.PageSetPage = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Page for FakesDelegates.Func&lt;System.Web.UI.Page&gt;
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Page for FakesDelegates.Action&lt;System.Web.UI.Page&gt;
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.Parent for FakesDelegates.Func&lt;System.Web.UI.Control&gt;
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.ProductVersion for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.RemovedControl for FakesDelegates.Action&lt;System.Web.UI.Control&gt;
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;

        /// <summary>
        /// Delegate for the stub of RenderBeginTag for FakesDelegates.Action&lt;System.Web.UI.HtmlTextWriter&gt;
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.Render for FakesDelegates.Action&lt;System.Web.UI.HtmlTextWriter&gt;
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.RenderChildren for FakesDelegates.Action&lt;System.Web.UI.HtmlTextWriter&gt;
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.RenderControl for FakesDelegates.Action&lt;System.Web.UI.HtmlTextWriter&gt;
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Delegate for the stub of RenderEndTag for FakesDelegates.Action&lt;System.Web.UI.HtmlTextWriter&gt;
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Attaches a backing field to RenderingCompatibility when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Attach check for RenderingCompatibility. Example: if the behavior yields new
            // Version(4, 0), the first access attaches a holder built with that Version object.
            // Later reads hand back the holder's value instead of asking Result again.
            var behavior = this.InstanceBehavior;
            Version value;
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<Version>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<Version>(value);
                this.RenderingCompatibilityGet = stubValueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.RenderingCompatibility for FakesDelegates.Func&lt;System.Version&gt;
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.RenderingCompatibility for FakesDelegates.Action&lt;System.Version&gt;
        /// </summary>
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.ResolveAdapter for FakesDelegates.Func&lt;System.Web.UI.Adapters.ControlAdapter&gt;
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.SaveControlState for FakesDelegates.Func&lt;System.Object&gt;
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.SaveViewState for FakesDelegates.Func&lt;System.Object&gt;
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.SetDesignModeState for FakesDelegates.Action&lt;System.Collections.IDictionary&gt;
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Attaches a backing field to SkinID when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // Attach check for SkinID. This is the fourth property that sends the plain string
            // request, alongside CssClass, CssStyle and ID, each with its own holder.
            var behavior = this.InstanceBehavior;
            string value;
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                this.SkinIDGet = stubValueHolder.GetGetter();
                this.SkinIDSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.SkinID for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.SkinID for FakesDelegates.Action&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.TemplateSourceDirectory for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.TrackViewState for FakesDelegates.Action
        /// </summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.UniqueID for FakesDelegates.Func&lt;System.String&gt;
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// Attaches a backing field to ValidateRequestMode when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Attach check for ValidateRequestMode. It asks for a value of the System.Web.UI enum
            // and fills the ValidateRequestMode get and set delegates together.
            var behavior = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = stubValueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ValidateRequestMode for FakesDelegates.Func&lt;System.Web.UI.ValidateRequestMode&gt;
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ValidateRequestMode for FakesDelegates.Action&lt;System.Web.UI.ValidateRequestMode&gt;
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.ViewState for FakesDelegates.Func&lt;System.Web.UI.StateBag&gt;
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;

        /// <summary>
        /// Implementation of <see langword="protected" />  <see langword="virtual" />  <see langword="override" /> Control.ViewStateIgnoresCase for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Attaches a backing field to ViewStateMode when no delegate and no CallBase is set and the behavior provides a value
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Attach check for ViewStateMode. It is independent of the ViewState getter, which has
            // no holder and always dispatches through ViewStateGet, CallBase or the behavior.
            var behavior = this.InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = stubValueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ViewStateMode for FakesDelegates.Func&lt;System.Web.UI.ViewStateMode&gt;
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> Control.ViewStateMode for FakesDelegates.Action&lt;System.Web.UI.ViewStateMode&gt;
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Implementation of <see langword="public" />  <see langword="virtual" />  <see langword="override" /> ControlBase.Visible for FakesDelegates.Func&lt;System.Boolean&gt;
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// As a bool field this starts false, so a fresh stub calls no base member until CallBase
        /// is set to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter substitutes the current behavior for as
        /// long as it stays null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. The InstanceObserver getter then supplies the current observer, if
        /// any.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubBoxComponent"/> class.
        /// </summary>
        public StubBoxComponent()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of BoxComponent.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // This is step one of the dispatch that every override here shares. The observer is
            // told about the call before any delegate, base member or behavior runs, so the call
            // is reported even when what follows throws.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate given to the observer is a method group over this very override. It
                // identifies the member and its signature, and invoking it would re-enter this
                // dispatch rather than run base code directly.
                FakesDelegates.Action<object> action11 = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                // typeof(Control) is passed as the declaring type, and obj is passed as the single
                // argument.
                instanceObserver.Enter(typeof(Control), action11, obj);
            }
            // The field is copied to a local before the null test. A delegate cleared by another
            // thread between the test and the call therefore cannot lead to invoking null.
            var addParsedSubObjectObject = this.AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null)
            {
                // A delegate, when present, replaces the member completely. The early return keeps
                // both the base member and the behavior from running for this call.
                addParsedSubObjectObject(obj);
                return;
            }
            // This is the second choice, reached only when AddParsedSubObjectObject is null. With
            // CallBase on, the parsed object goes to the base implementation unchanged.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // This is the last choice: with no delegate and CallBase off, the behavior decides
            // what this void call does. It receives the plain name AddParsedSubObject but not obj,
            // so it cannot vary its outcome by argument.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Sets the stub of BoxComponent.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            // Same dispatch as AddParsedSubObject, but with two arguments, which reach the
            // observer as control then index.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Control, int> action12 = new FakesDelegates.Action<Control, int>(this.AddedControl);
                instanceObserver.Enter(typeof(Control), action12, control, index);
            }
            var addedControlControlInt = this.AddedControlControlInt32;
            if (addedControlControlInt != null)
            {
                // Example: if a child is added at position 2 while AddedControlControlInt32 is
                // set, the delegate receives (child, 2) and base.AddedControl is skipped. Whatever
                // the base class does for an added child then does not happen.
                addedControlControlInt(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            // The behavior hears only AddedControl and gets neither the control nor the index.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "AddedControl");
        }

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            // Same dispatch for the public ApplyStyleSheetSkin. The page argument is forwarded
            // unchanged to whichever handler wins.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Page> action13 = new FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin);
                instanceObserver.Enter(typeof(Control), action13, page);
            }
            var applyStyleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null)
            {
                applyStyleSheetSkinPage(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            // The behavior gets the name ApplyStyleSheetSkin without the page.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Sets the stub of ControlBase.Attributes(JObject value)
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Attaching runs before the observer is told and before AttributesGet is read. On
                // the first read with a behavior that supplies a JObject, AttributesGet is already
                // the holder's getter, so the value comes from the holder and not from Result.
                this.AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property accessor cannot be named as a method group, so
                    // StubRuntime.BindProperty builds a Func<JObject> bound to the Attributes
                    // getter on ControlBase. Getters pass true here, and the setter below passes
                    // false.
                    FakesDelegates.Func<JObject> func17 = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var attributesGet = this.AttributesGet;
                if (attributesGet != null)
                {
                    return attributesGet();
                }
                // CallBase is reached only when no getter delegate is set, which also means no
                // holder was attached. An attached holder always wins over the base property.
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // This is the fallback under the accessor name get_Attributes. The behavior must
                // produce a JObject, and it is asked again on every read because nothing here
                // stores its answer.
                return this.InstanceBehavior.Result<StubBoxComponent, JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too. A write made before any read can therefore create the
                // holder, and the value then goes to the holder's setter below.
                this.AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter binding passes false, and the value being assigned is handed to
                    // the observer with it.
                    FakesDelegates.Action<JObject> action19 = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var attributesSet = this.AttributesSetJObject;
                if (attributesSet != null)
                {
                    attributesSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                // With no setter delegate and CallBase off, the write goes to the behavior under
                // set_Attributes. The value is not passed to it, and nothing in the stub keeps it.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ClientID()
        /// </summary>
        public override string ClientID
        {
            // Only the ClientID getter is overridden and there is no attach method for it. Without
            // ClientIDGet or CallBase, every read asks the behavior afresh under get_ClientID.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func5 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), func5);
                }
                var clientIDGet = this.ClientIDGet;
                if (clientIDGet != null)
                {
                    return clientIDGet();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ClientIDMode(ClientIDMode value)
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                // Same attach-then-observe order as Attributes, using the ClientIDMode holder and
                // a binding against Control.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ClientIDMode> func17 = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var clientIDModeGet = this.ClientIDModeGet;
                if (clientIDModeGet != null)
                {
                    return clientIDModeGet();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // Result<StubBoxComponent, ClientIDMode> must return a value of that enum. This
                // line is reached only while no holder is attached and CallBase is off.
                return this.InstanceBehavior.Result<StubBoxComponent, ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // A first write also triggers attaching. If the behavior has no ClientIDMode
                // value, nothing is attached and the write falls through to the checks below.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ClientIDMode> action19 = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var clientIDModeSet = this.ClientIDModeSetClientIDMode;
                if (clientIDModeSet != null)
                {
                    clientIDModeSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                // Unhandled writes reach the behavior as set_ClientIDMode.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Context()
        /// </summary>
        protected override HttpContext Context
        {
            // Only the protected Context getter is overridden. With ContextGet set, any code in
            // this control that reads Context gets the HttpContext the test chose, and with
            // CallBase the base getter is used instead.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<HttpContext> func5 = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(Control), "Context", true, typeof(HttpContext));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var contextGet = this.ContextGet;
                if (contextGet != null)
                {
                    return contextGet();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                // Result<StubBoxComponent, HttpContext> runs under get_Context when neither a
                // delegate nor CallBase applies.
                return this.InstanceBehavior.Result<StubBoxComponent, HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Controls()
        /// </summary>
        public override ControlCollection Controls
        {
            // Only the Controls getter is overridden, with no holder. ControlsGet is independent
            // of CreateControlCollection01, so stubbing one does not change what the other
            // returns.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ControlCollection> func5 = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var controlsGet = this.ControlsGet;
                if (controlsGet != null)
                {
                    return controlsGet();
                }
                if (this.___callBase)
                {
                    // Virtual members called from inside base code also land on this stub's
                    // overrides. base.Controls may therefore reach other overrides here, each
                    // going through its own dispatch and observer report.
                    return base.Controls;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            // Dispatch for the protected CreateChildControls. The observer gets a plain Action
            // over this override and no arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.CreateChildControls);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var createChildControls01 = this.CreateChildControls01;
            if (createChildControls01 != null)
            {
                createChildControls01();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            // On this path the base method is never called, so no child controls are created by
            // it.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "CreateChildControls");
        }

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            // Dispatch for CreateControlCollection, which returns a ControlCollection from the
            // delegate, the base or the behavior, in that order of preference.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<ControlCollection> func4 = new FakesDelegates.Func<ControlCollection>(this.CreateControlCollection);
                instanceObserver.Enter(typeof(Control), func4);
            }
            var createControlCollection01 = this.CreateControlCollection01;
            if (createControlCollection01 != null)
            {
                return createControlCollection01();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // The behavior is asked for a ControlCollection under the name
            // CreateControlCollection, with only the stub instance as context.
            return this.InstanceBehavior.Result<StubBoxComponent, ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Sets the stub of Component.CssClass(String value)
        /// </summary>
        public override string CssClass
        {
            get
            {
                // The CssClass accessors attach first and then report a binding against Component,
                // the declaring type this stub gives the observer for CssClass.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func17 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    instanceObserver.Enter(typeof(Component), func17);
                }
                var cssClassGet = this.CssClassGet;
                if (cssClassGet != null)
                {
                    return cssClassGet();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // Reached only if no holder was attached, for example when the behavior's string
                // TryGetValue returned false or CssClassSetString alone was assigned.
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_CssClass");
            }
            set
            {
                // Writing CssClass first can attach the holder. If the behavior supplied a string,
                // a test that sets the property and then reads it uses the holder on both sides.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> action19 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    instanceObserver.Enter(typeof(Component), action19, value);
                }
                var cssClassSet = this.CssClassSetString;
                if (cssClassSet != null)
                {
                    cssClassSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                // Unhandled writes reach the behavior as set_CssClass, and the assigned string is
                // not kept.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// Sets the stub of Component.CssStyle(String value)
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Same sequence as CssClass, but with the CssStyle holder. The two have separate
                // holders, so setting one string never changes the other's value.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func17 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    instanceObserver.Enter(typeof(Component), func17);
                }
                var cssStyleGet = this.CssStyleGet;
                if (cssStyleGet != null)
                {
                    return cssStyleGet();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                // The behavior fallback for CssStyle reads is named get_CssStyle and must return a
                // string.
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_CssStyle");
            }
            set
            {
                // Attaching from the setter means the first CssStyle access decides the holder,
                // whether it is a get or a set.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> action19 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    instanceObserver.Enter(typeof(Component), action19, value);
                }
                var cssStyleSet = this.CssStyleSetString;
                if (cssStyleSet != null)
                {
                    cssStyleSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            // Dispatch for the public parameterless DataBind, given to the observer as an Action
            // bound to this override.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.DataBind);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var dataBind01 = this.DataBind01;
            if (dataBind01 != null)
            {
                dataBind01();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            // The behavior hears DataBind, the same name the Boolean overload below reports.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Dispatch for the protected DataBind(bool). Both overloads send the name DataBind to
            // the behavior, so it cannot tell them apart by name. The observer can, since it
            // receives Action for one and Action<bool> plus the flag for the other.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<bool> action6 = new FakesDelegates.Action<bool>(this.DataBind);
                instanceObserver.Enter(typeof(Control), action6, raiseOnDataBinding);
            }
            var dataBindBoolean = this.DataBindBoolean;
            if (dataBindBoolean != null)
            {
                dataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // Any virtual member that base.DataBind(raiseOnDataBinding) calls, such as
                // OnDataBinding or DataBindChildren, comes back into this stub's overrides and
                // their own delegates.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            // Dispatch for DataBindChildren. It is separate from DataBind, so stubbing DataBind01
            // alone does not intercept a direct call here.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.DataBindChildren);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var dataBindChildren01 = this.DataBindChildren01;
            if (dataBindChildren01 != null)
            {
                dataBindChildren01();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "DataBindChildren");
        }

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            // Dispatch for Dispose. Without Dispose01 and with CallBase off, disposing the stub
            // never runs base disposal, including at the end of a using block, and the behavior
            // decides the outcome instead.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.Dispose);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var dispose01 = this.Dispose01;
            if (dispose01 != null)
            {
                dispose01();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax(Boolean value)
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // The EnableAjax accessors follow the read-write pattern: attach, report against
                // ControlBase, then delegate, base or behavior.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func17 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null)
                {
                    return enableAjaxGet();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // Result<StubBoxComponent, bool> runs under get_EnableAjax, and it is asked on
                // each read for as long as no holder exists.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The setter's attach check means a write of false can itself create the holder,
                // provided the behavior supplies a bool.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action19 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var enableAjaxSet = this.EnableAjaxSetBoolean;
                if (enableAjaxSet != null)
                {
                    enableAjaxSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                // Writes that no delegate or base handles reach the behavior as set_EnableAjax.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnableTheming(Boolean value)
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming reports against Control rather than ControlBase, both in this
                // getter and in its setter binding.
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func17 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null)
                {
                    return enableThemingGet();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // This is the get_EnableTheming fallback, reached only while the EnableTheming
                // pair is unattached and CallBase is false.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action19 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var enableThemingSet = this.EnableThemingSetBoolean;
                if (enableThemingSet != null)
                {
                    enableThemingSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // Only the EnableViewState getter is overridden and no holder is attached for it,
                // so EnableViewStateGet, CallBase or the behavior answers each read.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func6 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), func6);
                }
                var enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null)
                {
                    return enableViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // The behavior supplies the bool under get_EnableViewState.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Enabled(Boolean value)
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // The Enabled accessors use the Enabled holder and report a ControlBase binding.
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func17 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var enabledGet = this.EnabledGet;
                if (enabledGet != null)
                {
                    return enabledGet();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // This is the get_Enabled fallback, which returns the behavior's bool on each call
                // while nothing is attached.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action19 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var enabledSet = this.EnabledSetBoolean;
                if (enabledSet != null)
                {
                    enabledSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                // Writes left to the behavior go out as set_Enabled.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            // Dispatch for EnsureChildControls. Only the CallBase path runs base code, so with
            // EnsureChildControls01 set, or with the behavior in charge, no base child-creation
            // logic runs from here.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.EnsureChildControls);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var ensureChildControls01 = this.EnsureChildControls01;
            if (ensureChildControls01 != null)
            {
                ensureChildControls01();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override Control FindControl(string id)
        {
            // Dispatch for the public FindControl(string). The observer gets a Func<string,
            // Control> and the id.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string, Control> func9 = new FakesDelegates.Func<string, Control>(this.FindControl);
                instanceObserver.Enter(typeof(Control), func9, id);
            }
            var findControlString = this.FindControlString;
            if (findControlString != null)
            {
                return findControlString(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            // Both FindControl overloads report FindControl to the behavior and expect a Control
            // back.
            return this.InstanceBehavior.Result<StubBoxComponent, Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            // Dispatch for the protected FindControl(string, int). The id and pathOffset are
            // handed to the observer and forwarded together, unchanged.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string, int, Control> func10 = new FakesDelegates.Func<string, int, Control>(this.FindControl);
                instanceObserver.Enter(typeof(Control), func10, id, pathOffset);
            }
            var findControlStringInt = this.FindControlStringInt32;
            if (findControlStringInt != null)
            {
                return findControlStringInt(id, pathOffset);
            }
            if (this.___callBase)
            {
                // Base code that calls this overload virtually lands here too. It then uses
                // FindControlStringInt32, not FindControlString, so a test may need to set both
                // delegates.
                return base.FindControl(id, pathOffset);
            }
            return this.InstanceBehavior.Result<StubBoxComponent, Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus()
        {
            // Dispatch for Focus, reported as a parameterless Action like the other void members
            // without arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action8 = new FakesDelegates.Action(this.Focus);
                instanceObserver.Enter(typeof(Control), action8);
            }
            var focus01 = this.Focus01;
            if (focus01 != null)
            {
                focus01();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "Focus");
        }

        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad(Boolean value)
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // The FocusOnPageLoad accessors attach the FocusOnPageLoad holder and report
                // against Component, like CssClass and CssStyle.
                this.AttachBackingFieldToFocusOnPageLoad();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func17 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    instanceObserver.Enter(typeof(Component), func17);
                }
                var focusOnPageLoadGet = this.FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null)
                {
                    return focusOnPageLoadGet();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // This is the get_FocusOnPageLoad fallback, reached while no holder is attached
                // and CallBase is false.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action19 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    instanceObserver.Enter(typeof(Component), action19, value);
                }
                var focusOnPageLoadSet = this.FocusOnPageLoadSetBoolean;
                if (focusOnPageLoadSet != null)
                {
                    focusOnPageLoadSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            // Returns an IDictionary from the delegate, base or behavior. GetDesignModeState01 is
            // independent of SetDesignModeStateIDictionary, so data passed to the setter is not
            // what this returns unless the test wires both.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IDictionary> func4 = new FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                instanceObserver.Enter(typeof(Control), func4);
            }
            var getDesignModeState01 = this.GetDesignModeState01;
            if (getDesignModeState01 != null)
            {
                return getDesignModeState01();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return this.InstanceBehavior.Result<StubBoxComponent, IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            // Example: with no HasControls01 and CallBase off, the answer is whatever bool the
            // behavior's Result gives for HasControls. It is not derived from Controls or
            // ControlsGet.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<bool> func4 = new FakesDelegates.Func<bool>(this.HasControls);
                instanceObserver.Enter(typeof(Control), func4);
            }
            var hasControls01 = this.HasControls01;
            if (hasControls01 != null)
            {
                return hasControls01();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "HasControls");
        }

        /// <summary>
        /// Sets the stub of ControlBase.Hidden(Boolean value)
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // The Hidden accessors use the Hidden holder and report against ControlBase.
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func17 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var hiddenGet = this.HiddenGet;
                if (hiddenGet != null)
                {
                    return hiddenGet();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // The get_Hidden fallback is asked again on each read until a holder or delegate
                // exists.
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<bool> action19 = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var hiddenSet = this.HiddenSetBoolean;
                if (hiddenSet != null)
                {
                    hiddenSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.HideMode(HideMode value)
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                // The HideMode accessors use the HideMode holder and report against ControlBase,
                // with the property type HideMode in the binding.
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<HideMode> func17 = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var hideModeGet = this.HideModeGet;
                if (hideModeGet != null)
                {
                    return hideModeGet();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // Result<StubBoxComponent, HideMode> must return a HideMode when nothing else
                // handles the read.
                return this.InstanceBehavior.Result<StubBoxComponent, HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<HideMode> action19 = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var hideModeSet = this.HideModeSetHideMode;
                if (hideModeSet != null)
                {
                    hideModeSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ID(String value)
        /// </summary>
        public override string ID
        {
            get
            {
                // The ID accessors attach the ID holder first. A test that sets ID once and reads
                // it back sees the holder in use only if the behavior allowed attaching. Otherwise
                // the write goes to set_ID and the read to get_ID separately.
                this.AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func17 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), func17);
                }
                var iDGet = this.IDGet;
                if (iDGet != null)
                {
                    return iDGet();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> action19 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), action19, value);
                }
                var iDSet = this.IDSetString;
                if (iDSet != null)
                {
                    iDSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                // An unhandled write of ID reaches the behavior as set_ID, and the id string
                // itself is not passed on.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_ID");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of ControlBase.Listeners()
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Only the Listeners getter is overridden and it has no holder. Each read returns
                // a ListenerCollection from ListenersGet, the base, or the behavior.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ListenerCollection> func5 = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    instanceObserver.Enter(typeof(ControlBase), func5);
                }
                var listenersGet = this.ListenersGet;
                if (listenersGet != null)
                {
                    return listenersGet();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // The behavior is asked under get_Listeners for a ListenerCollection.
                return this.InstanceBehavior.Result<StubBoxComponent, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // Dispatch for LoadControlState. savedState is forwarded without inspection, so a null
            // state reaches the delegate or the base as null.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<object> action11 = new FakesDelegates.Action<object>(this.LoadControlState);
                instanceObserver.Enter(typeof(Control), action11, savedState);
            }
            var loadControlStateObject = this.LoadControlStateObject;
            if (loadControlStateObject != null)
            {
                loadControlStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "LoadControlState");
        }

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // Dispatch for LoadViewState, with the same forwarding of savedState as
            // LoadControlState but its own delegate.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<object> action11 = new FakesDelegates.Action<object>(this.LoadViewState);
                instanceObserver.Enter(typeof(Control), action11, savedState);
            }
            var loadViewStateObject = this.LoadViewStateObject;
            if (loadViewStateObject != null)
            {
                loadViewStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "LoadViewState");
        }

        /// <summary>
        /// Sets the stub of Control.NamingContainer()
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                // Only the NamingContainer getter is overridden. NamingContainerGet and ParentGet
                // are separate, so a test that stubs one still gets the other from its own
                // dispatch.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Control> func5 = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null)
                {
                    return namingContainerGet();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            // Dispatch for OnBubbleEvent. The observer gets a Func<object, EventArgs, bool> with
            // both source and args. The bool from the delegate, base or behavior is returned to
            // the caller.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object, EventArgs, bool> func13 = new FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent);
                instanceObserver.Enter(typeof(Control), func13, source, args);
            }
            var onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null)
            {
                return onBubbleEventObjectEventArgs(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior must supply a bool under OnBubbleEvent, and it is given neither source
            // nor args.
            return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            // Dispatch for OnDataBinding. With CallBase, the EventArgs instance reaches the base
            // method as received.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action12 = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                instanceObserver.Enter(typeof(Control), action12, e);
            }
            var onDataBindingEventArgs = this.OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null)
            {
                onDataBindingEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "OnDataBinding");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            // OnInit reports typeof(ControlBase) as its declaring type, unlike OnLoad and
            // OnUnload, which report Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action9 = new FakesDelegates.Action<EventArgs>(this.OnInit);
                instanceObserver.Enter(typeof(ControlBase), action9, e);
            }
            var onInitEventArgs = this.OnInitEventArgs;
            if (onInitEventArgs != null)
            {
                onInitEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "OnInit");
        }

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Dispatch for OnLoad. The EventArgs argument is handed to the observer and forwarded
            // unchanged.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action9 = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                instanceObserver.Enter(typeof(Control), action9, e);
            }
            var onLoadEventArgs = this.OnLoadEventArgs;
            if (onLoadEventArgs != null)
            {
                onLoadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "OnLoad");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            // OnPreRender also reports ControlBase. Its delegate is OnPreRenderEventArgs, which
            // takes the EventArgs argument.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action9 = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                instanceObserver.Enter(typeof(ControlBase), action9, e);
            }
            var onPreRenderEventArgs = this.OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null)
            {
                onPreRenderEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "OnPreRender");
        }

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            // Dispatch for OnUnload, with the same three-way choice of delegate, base or behavior.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> action9 = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                instanceObserver.Enter(typeof(Control), action9, e);
            }
            var onUnloadEventArgs = this.OnUnloadEventArgs;
            if (onUnloadEventArgs != null)
            {
                onUnloadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "OnUnload");
        }

        /// <summary>
        /// Sets the stub of Control.Page()
        /// </summary>
        public override Page Page
        {
            get
            {
                // The Page accessors attach the Page holder before reporting a binding against
                // Control.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The delegate name differs, but this is the same BindProperty form: the
                    // getter of Control.Page, with true and the type Page.
                    FakesDelegates.Func<Page> func20 = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page));
                    instanceObserver.Enter(typeof(Control), func20);
                }
                var pageGet = this.PageGet;
                if (pageGet != null)
                {
                    return pageGet();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, Page>(this, "get_Page");
            }
            set
            {
                // Attaching from the setter means a test that first assigns Page can end up with a
                // holder whose reads return the assigned Page, as long as the behavior supplied a
                // Page for the attach check.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Page> action22 = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page));
                    instanceObserver.Enter(typeof(Control), action22, value);
                }
                var pageSet = this.PageSetPage;
                if (pageSet != null)
                {
                    pageSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                // An unhandled Page write reaches the behavior as set_Page.
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_Page");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Parent()
        /// </summary>
        public override Control Parent
        {
            get
            {
                // Only the Parent getter is overridden. With CallBase, base.Parent is returned,
                // and otherwise the behavior must provide a Control.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Control> func5 = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    return parentGet();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                // Only the ProductVersion getter is overridden and it has no holder, so the string
                // comes from ProductVersionGet, the base, or get_ProductVersion.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func5 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), func5);
                }
                var productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null)
                {
                    return productVersionGet();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            // Dispatch for RemovedControl. It is the counterpart of AddedControl but takes only
            // the removed control, with no index.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<Control> action11 = new FakesDelegates.Action<Control>(this.RemovedControl);
                instanceObserver.Enter(typeof(Control), action11, control);
            }
            var removedControlControl = this.RemovedControlControl;
            if (removedControlControl != null)
            {
                removedControlControl(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "RemovedControl");
        }

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // Render, RenderChildren and RenderControl each have their own delegate, so stubbing
            // Render alone leaves RenderControl dispatching as before.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> action11 = new FakesDelegates.Action<HtmlTextWriter>(this.Render);
                instanceObserver.Enter(typeof(Control), action11, writer);
            }
            var renderHtmlTextWriter = this.RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null)
            {
                renderHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            // The behavior handles unstubbed Render calls under Render, and it does not receive
            // the writer.
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "Render");
        }

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            // Dispatch for RenderChildren. The writer is forwarded unchanged to the delegate or
            // the base.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> action11 = new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                instanceObserver.Enter(typeof(Control), action11, writer);
            }
            var renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null)
            {
                renderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "RenderChildren");
        }

        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            // Dispatch for the public RenderControl, reported against ControlBase.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to Control does not change the target. Virtual dispatch still binds the
                // delegate to this override.
                FakesDelegates.Action<HtmlTextWriter> action9 = new FakesDelegates.Action<HtmlTextWriter>(((Control)this).RenderControl);
                instanceObserver.Enter(typeof(ControlBase), action9, writer);
            }
            var renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null)
            {
                renderControlHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "RenderControl");
        }

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility(Version value)
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                // The RenderingCompatibility accessors attach the Version holder and report
                // against Control.
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<Version> func17 = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var renderingCompatibilityGet = this.RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null)
                {
                    return renderingCompatibilityGet();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // This is the get_RenderingCompatibility fallback, which returns the behavior's
                // Version while nothing is attached.
                return this.InstanceBehavior.Result<StubBoxComponent, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<Version> action19 = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var renderingCompatibilitySet = this.RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySet != null)
                {
                    renderingCompatibilitySet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Dispatch for ResolveAdapter. A null adapter from the delegate or behavior is
            // returned as is.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> func8 = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                instanceObserver.Enter(typeof(Control), func8);
            }
            var resolveAdapter01 = this.ResolveAdapter01;
            if (resolveAdapter01 != null)
            {
                return resolveAdapter01();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return this.InstanceBehavior.Result<StubBoxComponent, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            // Dispatch for SaveControlState. Its result is not fed to LoadControlState by the
            // stub, so a test that round-trips state must wire both delegates.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> func4 = new FakesDelegates.Func<object>(this.SaveControlState);
                instanceObserver.Enter(typeof(Control), func4);
            }
            var saveControlState01 = this.SaveControlState01;
            if (saveControlState01 != null)
            {
                return saveControlState01();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return this.InstanceBehavior.Result<StubBoxComponent, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            // Dispatch for SaveViewState. It pairs with LoadViewState in the same way that
            // SaveControlState pairs with LoadControlState.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> func4 = new FakesDelegates.Func<object>(this.SaveViewState);
                instanceObserver.Enter(typeof(Control), func4);
            }
            var saveViewState01 = this.SaveViewState01;
            if (saveViewState01 != null)
            {
                return saveViewState01();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return this.InstanceBehavior.Result<StubBoxComponent, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            // Dispatch for SetDesignModeState. The dictionary is forwarded unchanged, and
            // GetDesignModeState does not see it unless a test connects the two.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<IDictionary> action11 = new FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                instanceObserver.Enter(typeof(Control), action11, data);
            }
            var setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null)
            {
                setDesignModeStateIDictionary(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "SetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of Control.SkinID(String value)
        /// </summary>
        public override string SkinID
        {
            get
            {
                // The SkinID accessors attach the SkinID holder first and report against Control.
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func17 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var skinIDGet = this.SkinIDGet;
                if (skinIDGet != null)
                {
                    return skinIDGet();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // The behavior must return a string under get_SkinID.
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<string> action19 = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var skinIDSet = this.SkinIDSetString;
                if (skinIDSet != null)
                {
                    skinIDSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // Only the TemplateSourceDirectory getter is overridden. Each unhandled read asks
                // the behavior for a string under get_TemplateSourceDirectory.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func5 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null)
                {
                    return templateSourceDirectoryGet();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            // Dispatch for TrackViewState. Without a delegate or CallBase, no base tracking runs
            // and the behavior decides the outcome.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action action4 = new FakesDelegates.Action(this.TrackViewState);
                instanceObserver.Enter(typeof(Control), action4);
            }
            var trackViewState01 = this.TrackViewState01;
            if (trackViewState01 != null)
            {
                trackViewState01();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "TrackViewState");
        }

        /// <summary>
        /// Sets the stub of Control.UniqueID()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                // Only the UniqueID getter is overridden. It is independent of ClientID and ID, so
                // stubbing those does not change what this returns.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func5 = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var uniqueIDGet = this.UniqueIDGet;
                if (uniqueIDGet != null)
                {
                    return uniqueIDGet();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // The ValidateRequestMode accessors attach their enum holder and report against
                // Control.
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ValidateRequestMode> func17 = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var validateRequestModeGet = this.ValidateRequestModeGet;
                if (validateRequestModeGet != null)
                {
                    return validateRequestModeGet();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Result<StubBoxComponent, ValidateRequestMode> must return a value of that enum.
                return this.InstanceBehavior.Result<StubBoxComponent, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ValidateRequestMode> action19 = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var validateRequestModeSet = this.ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSet != null)
                {
                    validateRequestModeSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewState()
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                // Only the protected ViewState getter is overridden. Base code that reads
                // ViewState virtually comes through here, so ViewStateGet decides which StateBag
                // that code uses.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<StateBag> func5 = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var viewStateGet = this.ViewStateGet;
                if (viewStateGet != null)
                {
                    return viewStateGet();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // The ViewStateIgnoresCase getter has no holder, and each unhandled read asks the
                // behavior under get_ViewStateIgnoresCase.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func5 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), func5);
                }
                var viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                {
                    return viewStateIgnoresCaseGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateMode(ViewStateMode value)
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                // The ViewStateMode accessors attach the ViewStateMode holder and report against
                // Control.
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<ViewStateMode> func17 = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode));
                    instanceObserver.Enter(typeof(Control), func17);
                }
                var viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null)
                {
                    return viewStateModeGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // This is the get_ViewStateMode fallback, reached only while the holder is absent
                // and CallBase is false.
                return this.InstanceBehavior.Result<StubBoxComponent, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<ViewStateMode> action19 = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode));
                    instanceObserver.Enter(typeof(Control), action19, value);
                }
                var viewStateModeSet = this.ViewStateModeSetViewStateMode;
                if (viewStateModeSet != null)
                {
                    viewStateModeSet(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubBoxComponent>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Visible()
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Only the Visible getter is overridden and it has no holder. It reports a
                // ControlBase binding, and an unhandled read asks the behavior under get_Visible.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> func4 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), func4);
                }
                var visibleGet = this.VisibleGet;
                if (visibleGet != null)
                {
                    return visibleGet();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return this.InstanceBehavior.Result<StubBoxComponent, bool>(this, "get_Visible");
            }
        }
    }
}

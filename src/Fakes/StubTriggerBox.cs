/*
 * Provides a substitute for the TriggerBox web control. It subclasses TriggerBox, overrides its
 * virtual members, and lets a test replace any of them by assigning a public delegate field. Every
 * override follows the same order. It reports the call to the instance observer when one exists,
 * then runs the matching delegate if it is non-null. Otherwise it calls the TriggerBox
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result.
 * Read-write properties first call an AttachBackingFieldTo method, which can install a getter and
 * setter pair that share one stored value. The only state shared across members is the CallBase
 * flag, the per-instance behavior and observer, and the delegate fields themselves.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TriggerBox</summary>
    [StubClass(typeof(global::VallaVan.TriggerBox))]
    [DebuggerDisplay("Stub of TriggerBox")]
    [DebuggerNonUserCode]
    public class StubTriggerBox : global::VallaVan.TriggerBox, IStub<global::VallaVan.TriggerBox>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Shared switch read by every override and every AttachBackingFieldTo method. It starts
        /// false, so a new stub runs no TriggerBox code for an override's own body unless CallBase
        /// is set. Each member consults it only after finding its own delegate field null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior assigned to this one instance; null after construction. The InstanceBehavior
        /// getter passes this field through StubBehaviors.GetValueOrCurrent instead of returning it
        /// raw. Every fallback and every backing-field attach therefore goes through that lookup.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer assigned to this one instance; null after construction. Every override reads it
        /// through InstanceObserver, which applies StubObservers.GetValueOrCurrent, and calls Enter
        /// on the result before anything else whenever that result is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When non-null, AddParsedSubObject passes its object here and returns, so neither
        /// TriggerBox's method nor the behavior runs. Every delegate field is named the same way:
        /// the member name, then Get or Set for property accessors, then the parameter type names,
        /// or 01 when there are no parameters.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the child control and index exactly as AddedControl got them. The delegate is
        /// tested before CallBase, so assigning it shuts out the base AddedControl even on a stub
        /// whose CallBase is true.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Runs in place of ApplyStyleSheetSkin and receives the page argument as is; a null page
        /// is forwarded with no check.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter half of the Attributes pair. AttachBackingFieldToAttributes fills this field and
        /// AttributesSetJObject together, and only while both are null. Assigning this one alone
        /// therefore blocks the attach, and writes to Attributes then fall through to base or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Collects the handlers subscribed through the Blur accessors below, which do nothing but
        /// combine and remove delegates here. It is null while there are no subscribers. Invoking
        /// it calls every handler in subscription order.
        /// </summary>
        public EventHandler BlurEvent;
        
        /// <summary>
        /// ClientID has only a getter, so this field has no Set partner and no attach method. When
        /// it is null, ClientID goes straight to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Supplies the HttpContext that TriggerBox code sees through the protected Context
        /// property. When this is null and CallBase is false, that code receives whatever the
        /// behavior returns for get_Context.
        /// </summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Returns the collection that Controls reports. Nothing here caches the result, so a
        /// delegate that builds a new collection on each call gives every caller a different
        /// instance.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Replaces CreateChildControls. A call to CreateChildControls from inside TriggerBox code
        /// also lands here, because virtual dispatch selects the override below.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        public FakesDelegates.Func<string> CssClassGet;
        
        public FakesDelegates.Action<string> CssClassSetString;
        
        public FakesDelegates.Func<string> CssStyleGet;
        
        public FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Serves the public DataBind(); DataBindBoolean serves the protected DataBind(bool). Both
        /// overrides send the same name "DataBind" to the behavior, so only these two fields tell
        /// the overloads apart.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        
        public FakesDelegates.Action<bool> DataBindBoolean;
        
        public FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Replaces Dispose. When it is null and CallBase is false, no TriggerBox cleanup runs; the
        /// call goes to the behavior as "Dispose".
        /// </summary>
        public FakesDelegates.Action Dispose01;
        
        public FakesDelegates.Func<string> EmptyTextGet;
        
        public FakesDelegates.Action<string> EmptyTextSetString;
        
        public FakesDelegates.Func<bool> EnableAjaxGet;
        
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        public FakesDelegates.Func<bool> EnableThemingGet;
        
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// EnableViewState is read-only on this stub, so it has no setter field and no
        /// backing-field attach, and reads follow the plain getter path.
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        
        public FakesDelegates.Func<bool> EnabledGet;
        
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Serves FindControl(string); FindControlStringInt32 serves the protected
        /// FindControl(string, int). Both overloads report the name "FindControl" to the behavior.
        /// The Control the delegate returns, null included, is passed back unchanged.
        /// </summary>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        public FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        public FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        public FakesDelegates.Func<string> GetResetReference01;
        
        public FakesDelegates.Func<string> GetValueReference01;
        
        /// <summary>
        /// Its bool result becomes the return value of HasControls. It is independent of
        /// ControlsGet, so HasControls can report false while Controls returns a non-empty
        /// collection.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        
        public FakesDelegates.Func<bool> HiddenGet;
        
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Getter half of the HideMode pair. HideModeSetHideMode is its setter, and
        /// AttachBackingFieldToHideMode installs the two together.
        /// </summary>
        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Listeners is read-only here. With CallBase off, this delegate is the only way to give
        /// the stub a collection, and the getter returns its result uncached.
        /// </summary>
        public FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// LoadControlStateObject and LoadViewStateObject each receive the saved state object as
        /// given. The stub does not check whether that object came from SaveControlState01 or
        /// SaveViewState01.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        
        public FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        public FakesDelegates.Action<string, System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        
        public FakesDelegates.Action<object> LoadViewStateObject;
        
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        public FakesDelegates.Func<string> NextClickControlGet;
        
        public FakesDelegates.Action<string> NextClickControlSetString;
        
        public FakesDelegates.Func<string> NextFocusControlGet;
        
        public FakesDelegates.Action<string> NextFocusControlSetString;
        
        public FakesDelegates.Action OnAjaxPreRender01;
        
        public FakesDelegates.Action<System.EventArgs> OnBlurEventArgs;
        
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Its return value becomes the result of OnBubbleEvent and goes back to whatever raised
        /// the bubble. Source and args arrive unchanged.
        /// </summary>
        public FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        public FakesDelegates.Action OnFirstPreRender01;
        
        public FakesDelegates.Action OnInitControl01;
        
        public FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs;
        
        /// <summary>
        /// Replaces OnTriggerClick, the one method override here that reports to the observer under
        /// TriggerBox itself. The EventArgs arrives as given, null included.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnTriggerClickEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Together with PageSetPage, forms a pair that AttachBackingFieldToPage can fill. When it
        /// is set by hand, this getter alone decides what TriggerBox code reads as Page.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        public FakesDelegates.Func<string> ProductVersionGet;
        
        public FakesDelegates.Action<string> RaisePostBackEventString;
        
        public FakesDelegates.Action RaisePostDataChangedEvent01;
        
        public FakesDelegates.Func<bool> ReadonlyGet;
        
        public FakesDelegates.Action<bool> ReadonlySetBoolean;
        
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// RenderingCompatibility holds a System.Version. Because Version is a reference type, a
        /// backing holder keeps a reference to the same object the setter received.
        /// </summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        public FakesDelegates.Action<System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        
        /// <summary>
        /// Its result is what SaveControlState returns; SaveViewState01 does the same for
        /// SaveViewState. A null result is permitted and is returned as is.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        
        public FakesDelegates.Func<object> SaveViewState01;
        
        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        public FakesDelegates.Func<string> SkinIDGet;
        
        public FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// TabIndex is a nullable short, so this getter may return null to mean no tab index. A
        /// backing holder stores null as readily as a number.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<short>> TabIndexGet;
        
        public FakesDelegates.Action<System.Nullable<short>> TabIndexSetNullableOfInt16;
        
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Collects the handlers added through the TextChanged accessors, as BlurEvent does for
        /// Blur. The Text setter in this class does not invoke it.
        /// </summary>
        public EventHandler TextChangedEvent;
        
        /// <summary>
        /// Getter half of the Text pair; AttachBackingFieldToText installs it together with
        /// TextSetString.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        
        public FakesDelegates.Action<string> TextSetString;
        
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// TriggerIconGet with TriggerIconSetTriggerIcon backs TriggerIcon, and TriggerIconUrlGet
        /// with TriggerIconUrlSetString backs TriggerIconUrl. Each pair gets its own holder, so
        /// setting one property never changes the other.
        /// </summary>
        public FakesDelegates.Func<VallaVan.TriggerIcon> TriggerIconGet;
        
        public FakesDelegates.Action<VallaVan.TriggerIcon> TriggerIconSetTriggerIcon;
        
        public FakesDelegates.Func<string> TriggerIconUrlGet;
        
        public FakesDelegates.Action<string> TriggerIconUrlSetString;
        
        public FakesDelegates.Func<string> UniqueIDGet;
        
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the StateBag behind the protected ViewState property. TriggerBox code that
        /// reads ViewState while this is set reads the returned bag, so a test can fill it in
        /// advance.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Visible has only a getter here. This field alone decides the reported visibility,
        /// whatever Hidden or HideMode return.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubTriggerBox()
        {
            // InitializeStub has an empty body, so construction sets nothing beyond field
            // defaults. Every delegate field is null, CallBase is false, and there is no
            // per-instance behavior or observer. The TriggerBox constructor runs first, and any
            // virtual member it calls already dispatches to these overrides, which at that point
            // fall to the behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of TriggerBox.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {


            // Read through the InstanceObserver property rather than the raw field, so the
            // StubObservers lookup applies. Holding it in a local means the observer tested for
            // null is the same one that gets called.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override. If the observer invokes the delegate,
                // it re-enters this method and takes the same delegate, base or behavior path as a
                // direct call.
                FakesDelegates.Action<object> observedDelegate = this.AddParsedSubObject;
                // The observer is told before any stub logic runs, so the call is recorded even if
                // the delegate or base method throws afterwards. Control is passed as the type the
                // call is reported under.
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    obj);
            }
            // Copied to a local before the null test, so the delegate invoked is the one just
            // checked even if the field is reassigned in between.
            FakesDelegates.Action<object> action = this.AddParsedSubObjectObject;
            if (action != null)
            {
                action(obj);
                // Returning here is why a delegate outranks CallBase. Example: with
                // AddParsedSubObjectObject set and CallBase true, there is one delegate call and
                // no base call.
                return;
            }
            if (this.___callBase)
            {
                // Reached only when there is no delegate and CallBase is true; the object goes to
                // TriggerBox's own AddParsedSubObject.
                base.AddParsedSubObject(obj);
                return;
            }
            // Final fallback when neither a delegate nor CallBase applies. The behavior is read at
            // call time, not at construction, so assigning InstanceBehavior later changes what
            // this line uses.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // VoidResult receives the stub and the plain method name; the behavior decides what an
            // unstubbed void call does.
            stubBehavior.VoidResult<StubTriggerBox>(this, "AddParsedSubObject");
        }

        /// <summary>Sets the stub of TriggerBox.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The delegate type Action<Control, int> selects this two-parameter method. The
                // observer receives control and index in that order.
                FakesDelegates.Action<global::System.Web.UI.Control, int> observedDelegate = this.AddedControl;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    control,
                    index);
            }
            FakesDelegates.Action<global::System.Web.UI.Control, int> action = this.AddedControlControlInt32;
            if (action != null)
            {
                // Both arguments pass through unchecked, so a null control or a negative index
                // reaches the delegate exactly as given.
                action(control, index);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, TriggerBox's AddedControl handles the new
                // child.
                base.AddedControl(control, index);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The name sent carries no parameter types, matching how every void member here
            // identifies itself to the behavior.
            stubBehavior.VoidResult<StubTriggerBox>(this, "AddedControl");
        }

        /// <summary>Sets the stub of TriggerBox.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // ApplyStyleSheetSkin is public, unlike the two protected overrides above, so a
                // test can call it directly and see the observer record it under Control.
                FakesDelegates.Action<global::System.Web.UI.Page> observedDelegate = this.ApplyStyleSheetSkin;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    page);
            }
            FakesDelegates.Action<global::System.Web.UI.Page> action = this.ApplyStyleSheetSkinPage;
            if (action != null)
            {
                // The page, null included, is forwarded as received.
                action(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the stub applies no skin; the behavior alone
            // decides the outcome.
            stubBehavior.VoidResult<StubTriggerBox>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Attributes as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToAttributes()
        {
            // Fetched first even though TryGetValue is the last condition, so the behavior lookup
            // runs on every call, including calls where a delegate is already set.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject backup;
            // Four conditions, evaluated left to right with short-circuit. Both delegates null
            // leaves a getter or setter the test set itself untouched. !___callBase keeps the base
            // property in charge while CallBase is on. TryGetValue lets the behavior decline and
            // otherwise supplies the starting value. If the behavior declines, both fields stay
            // null, so later accesses reach Result or VoidResult.
            if (AttributesGet == null && AttributesSetJObject == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                // One holder serves both delegates, so they share a single stored value. Example:
                // the behavior supplies JObject A, and reading Attributes returns A; after
                // Attributes is assigned B, reading returns B.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> stubValue = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(backup);
                this.AttributesGet = stubValue.GetGetter();
                // Once both fields are set, every later call fails the first null test and
                // returns, so this holder stays in use until both fields are cleared. The next
                // access then asks the behavior again and starts from its value, not from the last
                // one stored.
                this.AttributesSetJObject = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.ClientIDMode as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same guard as for Attributes, and the order of calls matters. If CallBase was false
            // when ClientIDMode was first touched, the holder is installed and keeps winning over
            // base even after CallBase is turned on.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode backup;
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                // ClientIDMode is an enum, so the holder stores a copy, and a value read earlier
                // is unaffected by a later set.
                StubValueHolder<global::System.Web.UI.ClientIDMode> stubValue = new StubValueHolder<global::System.Web.UI.ClientIDMode>(backup);
                this.ClientIDModeGet = stubValue.GetGetter();
                this.ClientIDModeSetClientIDMode = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.CssClass as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToCssClass()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // If only CssClassGet was set, this test fails and no holder is made. Assigning
            // CssClass then goes to base or to VoidResult, while the getter keeps returning the
            // value from CssClassGet.
            if (CssClassGet == null && CssClassSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.CssClassGet = stubValue.GetGetter();
                this.CssClassSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.CssStyle as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToCssStyle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // CssStyle gets its own holder, separate from CssClass's, so writing one string never
            // shows up in the other.
            if (CssStyleGet == null && CssStyleSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.CssStyleGet = stubValue.GetGetter();
                this.CssStyleSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.EmptyText as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToEmptyText()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // If TryGetValue succeeds with a null string, the holder is still created, and
            // EmptyText reads null until something is assigned.
            if (EmptyTextGet == null && EmptyTextSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.EmptyTextGet = stubValue.GetGetter();
                this.EmptyTextSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.EnableAjax as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // Example: CallBase is false and the behavior accepts, supplying false. The first
            // access installs the pair, EnableAjax = true stores true, and the next read returns
            // true without calling ControlBase.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.EnableAjaxGet = stubValue.GetGetter();
                this.EnableAjaxSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.EnableTheming as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // Called from both accessors of EnableTheming. Whichever accessor runs first performs
            // the attach; the other then finds the fields set and does nothing.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.EnableThemingGet = stubValue.GetGetter();
                this.EnableThemingSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Enabled as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // Enabled and EnableAjax are both bool but have separate holders. Each property calls
            // only its own attach method, so attaching one never attaches the other.
            if (EnabledGet == null && EnabledSetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.EnabledGet = stubValue.GetGetter();
                this.EnabledSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.FocusOnPageLoad as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // If FocusOnPageLoadGet alone is later cleared, the setter is still set, so this guard
            // fails from then on. Reads then fall through to base or Result, while writes still
            // reach the old holder.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.FocusOnPageLoadGet = stubValue.GetGetter();
                this.FocusOnPageLoadSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Hidden as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // Hidden's holder is independent of Visible, which has no setter and no attach, so a
            // stored true here does not change what Visible returns.
            if (HiddenGet == null && HiddenSetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.HiddenGet = stubValue.GetGetter();
                this.HiddenSetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.HideMode as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            VallaVan.HideMode backup;
            if (HideModeGet == null && HideModeSetHideMode == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                // HideMode is an enum held by value; the holder starts at whatever TryGetValue
                // produced.
                StubValueHolder<VallaVan.HideMode> stubValue = new StubValueHolder<VallaVan.HideMode>(backup);
                this.HideModeGet = stubValue.GetGetter();
                this.HideModeSetHideMode = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.ID as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToID()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // With an accepting behavior, ID can be set and read without any TriggerBox code
            // running. ClientID and UniqueID are get-only here and do not read this holder.
            if (IDGet == null && IDSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.IDGet = stubValue.GetGetter();
                this.IDSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.NextClickControl as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToNextClickControl()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // Guards only the NextClickControl pair; NextFocusControl below has its own method and
            // holder.
            if (NextClickControlGet == null && NextClickControlSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.NextClickControlGet = stubValue.GetGetter();
                this.NextClickControlSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.NextFocusControl as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToNextFocusControl()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // Succeeds or fails on its own fields; an earlier NextClickControl attach affects it
            // only through the shared CallBase flag and behavior.
            if (NextFocusControlGet == null && NextFocusControlSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.NextFocusControlGet = stubValue.GetGetter();
                this.NextFocusControlSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Page as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page backup;
            // With an accepting behavior, the stub can hold a Page assigned by the test without
            // any real page lifecycle; the holder keeps the reference it is given.
            if (PageGet == null && PageSetPage == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<global::System.Web.UI.Page> stubValue = new StubValueHolder<global::System.Web.UI.Page>(backup);
                this.PageGet = stubValue.GetGetter();
                this.PageSetPage = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Readonly as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToReadonly()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool backup;
            // Readonly's accessors report under Field, but the attach does not depend on the
            // declaring type; it checks only the two Readonly fields, CallBase and the behavior.
            if (ReadonlyGet == null && ReadonlySetBoolean == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<bool> stubValue = new StubValueHolder<bool>(backup);
                this.ReadonlyGet = stubValue.GetGetter();
                this.ReadonlySetBoolean = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.RenderingCompatibility as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Version backup;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                // Version objects cannot be modified once created, so the stored compatibility
                // value changes only when the setter runs with a new Version.
                StubValueHolder<global::System.Version> stubValue = new StubValueHolder<global::System.Version>(backup);
                this.RenderingCompatibilityGet = stubValue.GetGetter();
                this.RenderingCompatibilitySetVersion = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.SkinID as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // Attached like the string properties above, starting from the behavior's string, null
            // included.
            if (SkinIDGet == null && SkinIDSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.SkinIDGet = stubValue.GetGetter();
                this.SkinIDSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.TabIndex as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToTabIndex()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            System.Nullable<short> backup;
            // The holder's type is the nullable short itself, so both null and numeric values
            // round-trip. Example: set TabIndex to 3 and read 3; set it to null and read null.
            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<System.Nullable<short>> stubValue = new StubValueHolder<System.Nullable<short>>(backup);
                this.TabIndexGet = stubValue.GetGetter();
                this.TabIndexSetNullableOfInt16 = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.Text as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToText()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            // Example: the behavior supplies null and Text reads null; after Text = "abc", reads
            // return "abc" until both Text delegates are cleared.
            if (TextGet == null && TextSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.TextGet = stubValue.GetGetter();
                this.TextSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.TriggerIcon as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToTriggerIcon()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            VallaVan.TriggerIcon backup;
            // TriggerIcon's holder is distinct from TriggerIconUrl's below, so setting an icon
            // never clears or changes the stored URL.
            if (TriggerIconGet == null && TriggerIconSetTriggerIcon == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<VallaVan.TriggerIcon> stubValue = new StubValueHolder<VallaVan.TriggerIcon>(backup);
                this.TriggerIconGet = stubValue.GetGetter();
                this.TriggerIconSetTriggerIcon = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.TriggerIconUrl as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToTriggerIconUrl()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string backup;
            if (TriggerIconUrlGet == null && TriggerIconUrlSetString == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<string> stubValue = new StubValueHolder<string>(backup);
                this.TriggerIconUrlGet = stubValue.GetGetter();
                this.TriggerIconUrlSetString = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.ValidateRequestMode as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backup;
            // Enum pair, attached on the first access from either accessor while CallBase is
            // false.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<global::System.Web.UI.ValidateRequestMode> stubValue = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backup);
                this.ValidateRequestModeGet = stubValue.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = stubValue.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubTriggerBox.ViewStateMode as a backing field</summary>
        /// <remarks>
        /// This method can be used to attach delegates to emulate the property as a backing field
        /// if the current behaviors supports it. If the delegates are already set, this method will
        /// not overwrite them. Once attached, you may detach later by
        /// setting the delegates of the properties to null.
        /// </remarks>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode backup;
            // ViewStateMode gets a holder, but the ViewState property is get-only and never
            // attached, so the two are unrelated on this stub.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null &&
                !this.___callBase && stubBehavior.TryGetValue(this, out backup))
            {
                StubValueHolder<global::System.Web.UI.ViewStateMode> stubValue = new StubValueHolder<global::System.Web.UI.ViewStateMode>(backup);
                this.ViewStateModeGet = stubValue.GetGetter();
                this.ViewStateModeSetViewStateMode = stubValue.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlBase.Attributes { get; set; }</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Runs on every get and set, not just the first. After a successful attach it
                // costs only the behavior lookup and the first null test.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the getter (the true argument) of
                    // Attributes as declared on ControlBase and casts it to the Func type
                    // requested. The observer needs that delegate because a property accessor has
                    // no method group to convert.
                    FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> observedDelegate = (FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Attributes",
                        true,
                        typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> action = this.AttributesGet;
                if (action != null)
                {
                    // After a successful attach at the top, this is the holder's getter, so reads
                    // end here whenever the behavior supports backing fields.
                    return action();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter exists even after the attach attempt; the attach
                    // always skips while CallBase is true.
                    return base.Attributes;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached with CallBase false and no getter. Either the behavior declined
                // TryGetValue or only the setter was set. The accessor name get_Attributes
                // identifies the call to the behavior.
                return stubBehavior.Result<StubTriggerBox, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // Attaching on set as well means a write made before any read still lands in a
                // holder, so the next read returns the written value.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter; the observer receives this delegate
                    // together with the value being assigned.
                    FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> observedDelegate = (FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Attributes",
                        false,
                        typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> action = this.AttributesSetJObject;
                if (action != null)
                {
                    // With the backing field attached, this stores the value in the shared holder.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only when CallBase is true and no setter delegate exists does the value
                    // reach ControlBase's Attributes.
                    base.Attributes = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no setter and CallBase false, the assigned value is handed to no storage
                // here; the behavior decides what the write does.
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Attributes");
            }
        }

        /// <summary>Stores the handlers of the Blur event in BlurEvent.</summary>
        public override event EventHandler Blur {
            add {
                // The handler goes only into BlurEvent. The base add accessor is not called, even
                // when CallBase is true, so TriggerBox's own Blur subscription logic does not see
                // handlers added on the stub.
                this.BlurEvent += value;
            }
            remove {
                // Delegate subtraction removes the last matching occurrence. Removing a handler
                // that was never added leaves the field unchanged, and removing the last one
                // leaves it null.
                this.BlurEvent -= value;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base type for methods that are not stubbed, and for properties that do not have an indexer and are not stubbed either</summary>
        public bool CallBase {
            get {
                // A plain read of the flag; it has no other effect.
                return this.___callBase;
            }
            set {
                // Affects later calls only. Backing fields attached while the flag was false stay
                // in place after it becomes true and still win over base, since delegates are
                // checked first.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Control.ClientID { get; }</summary>
        public override string ClientID {
            get {
                // No attach call here: with a getter only, the path is observer, ClientIDGet,
                // CallBase, then behavior.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Reported under ControlBase as the declaring type, so an observer filtering
                    // by type sees ClientID alongside other ControlBase members.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "ClientID",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.ClientIDGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Returns whatever string the behavior chooses for get_ClientID, which may differ
                // from any ID the holder stores.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode { get; set; }</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // The attach runs before the observer call, so the first access, even a read, can
                // install the holder, and the observer hears of the access afterwards.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ClientIDMode> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ClientIDMode",
                        true,
                        typeof(global::System.Web.UI.ClientIDMode));
                    // ClientIDMode is reported under Control, not ControlBase, unlike ClientID
                    // above.
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ClientIDMode> action = this.ClientIDModeGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter exists after the attach attempt and CallBase is
                // false.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // Same attach as the getter; a write made first installs the pair and stores the
                // value.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ClientIDMode> observedDelegate = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ClientIDMode",
                        false,
                        typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<global::System.Web.UI.ClientIDMode> action = this.ClientIDModeSetClientIDMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter receives the enum value only when CallBase is true and
                    // ClientIDModeSetClientIDMode is null.
                    base.ClientIDMode = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The assigned mode goes to the behavior and nowhere else.
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of Control.Context { get; }</summary>
        protected override global::System.Web.HttpContext Context {
            get {
                // Context is protected, so only TriggerBox code or this class reads it. A test
                // shapes what that code sees through ContextGet rather than by calling the
                // property.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.HttpContext> observedDelegate = (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.HttpContext>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "Context",
                        true,
                        typeof(global::System.Web.HttpContext));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> action = this.ContextGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // With CallBase true, TriggerBox code gets the HttpContext that the base
                    // property yields.
                    return base.Context;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Context; TriggerBox code that dereferences it relies on
                // the behavior returning something usable.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.Controls { get; }</summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                // No attach: Controls is get-only, so ControlsGet, CallBase or the behavior alone
                // decides the collection.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ControlCollection> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "Controls",
                        true,
                        typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> action = this.ControlsGet;
                if (action != null)
                {
                    // A delegate returning a shared collection lets a test add children and then
                    // inspect them through Controls.
                    return action();
                }
                if (this.___callBase)
                {
                    // With CallBase true, the base Controls getter runs, and it may call
                    // CreateControlCollection below, which dispatches back into this stub.
                    return base.Controls;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior's collection for get_Controls; HasControls does not consult it.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Parameterless Action; the method group binds to this override for the observer.
                FakesDelegates.Action observedDelegate = this.CreateChildControls;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.CreateChildControls01;
            if (action != null)
            {
                // Runs in place of child creation, whether the caller is a test or TriggerBox's
                // own code.
                action();
                return;
            }
            if (this.___callBase)
            {
                // Lets TriggerBox build its own children when CallBase is on and no delegate is
                // set.
                base.CreateChildControls();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without delegate or CallBase, no children are created by this stub.
            stubBehavior.VoidResult<StubTriggerBox>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func so the observer can read the collection the call would produce
                // if it invokes the delegate.
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> observedDelegate = this.CreateControlCollection;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> action = this.CreateControlCollection01;
            if (action != null)
            {
                // The returned collection is handed back unchecked; null is passed through.
                return action();
            }
            if (this.___callBase)
            {
                // Base collection creation when CallBase is on.
                return base.CreateControlCollection();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the collection for "CreateControlCollection", a method name
            // rather than an accessor name.
            return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Sets the stub of Component.CssClass { get; set; }</summary>
        public override string CssClass {
            get {
                // Attach first; with an accepting behavior and CallBase off, CssClass becomes a
                // simple stored string.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Bound against VallaVan.Component as the declaring type, with true selecting
                    // the getter.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.Component),
                        "CssClass",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.Component.
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.CssClassGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base CssClass is reached only when CallBase is true and no getter delegate
                    // exists.
                    return base.CssClass;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior result used when the attach failed and CallBase is off.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_CssClass");
            }
            set {
                // Writing CssClass first installs the holder as well, so a later read returns this
                // value.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.Component),
                        "CssClass",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.CssClassSetString;
                if (action != null)
                {
                    // Stores the class string, null included, through the test's setter or the
                    // holder.
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The class string is not kept anywhere here; the behavior handles the set.
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_CssClass");
            }
        }
        
        /// <summary>Sets the stub of Component.CssStyle { get; set; }</summary>
        public override string CssStyle {
            get {
                // CssStyle follows the same attach-then-dispatch order as CssClass but uses its
                // own fields and holder.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.Component),
                        "CssStyle",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.Component.
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.CssStyleGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base CssStyle when CallBase is on and no getter delegate exists.
                    return base.CssStyle;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_CssStyle");
            }
            set {
                // Attaching in the setter means a style written first is the one later reads
                // return.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.Component),
                        "CssStyle",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.CssStyleSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The plain Action delegate type selects the parameterless DataBind overload.
                FakesDelegates.Action observedDelegate = this.DataBind;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.DataBind01;
            if (action != null)
            {
                // DataBind01 runs instead of the base binding, so DataBind(bool) and OnDataBinding
                // are not reached through this call.
                action();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, base DataBind runs; if it calls DataBind(bool) or
                // DataBindChildren, those calls come back to the overrides below.
                base.DataBind();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Same behavior name as the bool overload.
            stubBehavior.VoidResult<StubTriggerBox>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The Action<bool> delegate type selects the protected DataBind(bool) overload
                // from the two DataBind method groups.
                FakesDelegates.Action<bool> observedDelegate = this.DataBind;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> action = this.DataBindBoolean;
            if (action != null)
            {
                // The raiseOnDataBinding flag is passed on; it is the delegate that decides
                // whether to act on it.
                action(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // Base binding with the flag when CallBase is on.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Sends "DataBind", the same string as the parameterless overload, so the behavior
            // cannot tell which one was called from the name alone.
            stubBehavior.VoidResult<StubTriggerBox>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a parameterless Action for the observer.
                FakesDelegates.Action observedDelegate = this.DataBindChildren;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.DataBindChildren01;
            if (action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // Base child binding when CallBase is on; any virtual calls it makes on this
                // control reach these overrides.
                base.DataBindChildren();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Dispose is observed like any other member, so an observer sees it before any
                // cleanup runs.
                FakesDelegates.Action observedDelegate = this.Dispose;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.Dispose01;
            if (action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase true does TriggerBox's own Dispose run.
                base.Dispose();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of RealTextField.EmptyText { get; set; }</summary>
        public override string EmptyText {
            get {
                this.AttachBackingFieldToEmptyText();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // EmptyText is reported under RealTextField as its declaring type.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.RealTextField),
                        "EmptyText",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.RealTextField.
                    observer.Enter(
                        typeof(global::VallaVan.RealTextField),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.EmptyTextGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.EmptyText;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior result for get_EmptyText, reached only when the attach failed.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_EmptyText");
            }
            set {
                this.AttachBackingFieldToEmptyText();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.RealTextField),
                        "EmptyText",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.RealTextField),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.EmptyTextSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EmptyText = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_EmptyText");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax { get; set; }</summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // EnableAjax is reported under ControlBase, with the getter selected by true.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "EnableAjax",
                        true,
                        typeof(bool));
                    // Recorded under VallaVan.ControlBase.
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.EnableAjaxGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_EnableAjax when no holder was attached and CallBase is
                // off.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_EnableAjax");
            }
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "EnableAjax",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.EnableAjaxSetBoolean;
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
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The bool write goes to the behavior only; later reads do not see it unless the
                // behavior itself records it.
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming { get; set; }</summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // EnableTheming is reported under Control.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "EnableTheming",
                        true,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.EnableThemingGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "EnableTheming",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.EnableThemingSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists.
                    base.EnableTheming = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableViewState { get; }</summary>
        public override bool EnableViewState {
            get {
                // Read-only: no attach, no setter.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "EnableViewState",
                        true,
                        typeof(bool));
                    // Reported under ControlBase even though EnableViewState has no setter here.
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.EnableViewStateGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_EnableViewState.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled { get; set; }</summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Enabled is reported under ControlBase.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Enabled",
                        true,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.EnabledGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Enabled when no holder exists and CallBase is off.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_Enabled");
            }
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Enabled",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.EnabledSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true, ControlBase stores the enabled state its own way.
                    base.Enabled = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a parameterless Action for the observer.
                FakesDelegates.Action observedDelegate = this.EnsureChildControls;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.EnsureChildControls01;
            if (action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, base EnsureChildControls runs. If it calls
                // CreateChildControls, that call reaches CreateChildControls01 when that delegate
                // is set.
                base.EnsureChildControls();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The Func<string, Control> delegate type selects the public single-argument
                // FindControl.
                FakesDelegates.Func<string, global::System.Web.UI.Control> observedDelegate = this.FindControl;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    id);
            }
            FakesDelegates.Func<string, global::System.Web.UI.Control> action = this.FindControlString;
            if (action != null)
            {
                // The id, null or empty included, reaches the delegate unchanged, and its result
                // is returned as the found control.
                return action(id);
            }
            if (this.___callBase)
            {
                // Base lookup when CallBase is on; the base may in turn call the protected
                // overload below, which dispatches here too.
                return base.FindControl(id);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior result for "FindControl"; the two-argument overload sends the same name.
            return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The Func<string, int, Control> type picks the protected overload that takes a
                // path offset.
                FakesDelegates.Func<string, int, global::System.Web.UI.Control> observedDelegate = this.FindControl;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    id,
                    pathOffset);
            }
            FakesDelegates.Func<string, int, global::System.Web.UI.Control> action = this.FindControlStringInt32;
            if (action != null)
            {
                // Both the id and the offset pass through unchecked.
                return action(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Same name as the public overload; only the delegate fields separate the two.
            return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Component.FocusOnPageLoad { get; set; }</summary>
        public override bool FocusOnPageLoad {
            get {
                // FocusOnPageLoad is attached like the other bool properties and reported under
                // Component.
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.Component),
                        "FocusOnPageLoad",
                        true,
                        typeof(bool));
                    // Recorded under VallaVan.Component.
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.FocusOnPageLoadGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_FocusOnPageLoad.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::VallaVan.Component),
                        "FocusOnPageLoad",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.Component),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.FocusOnPageLoadSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func returning IDictionary for the observer.
                FakesDelegates.Func<global::System.Collections.IDictionary> observedDelegate = this.GetDesignModeState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<global::System.Collections.IDictionary> action = this.GetDesignModeState01;
            if (action != null)
            {
                // Whatever dictionary the delegate returns, null included, is the design-mode
                // state handed back.
                return action();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the dictionary for "GetDesignModeState".
            return stubBehavior.Result<StubTriggerBox, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func<bool> for the observer.
                FakesDelegates.Func<bool> observedDelegate = this.HasControls;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<bool> action = this.HasControls01;
            if (action != null)
            {
                return action();
            }
            if (this.___callBase)
            {
                // With CallBase true, base HasControls decides. It may read Controls, which on
                // this stub dispatches to the Controls override above.
                return base.HasControls();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior bool for "HasControls", independent of the Controls result.
            return stubBehavior.Result<StubTriggerBox, bool>(this, "HasControls");
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden { get; set; }</summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Hidden is reported under ControlBase.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Hidden",
                        true,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.HiddenGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached when no Hidden holder exists and CallBase is off.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_Hidden");
            }
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Hidden",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.HiddenSetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists; the stub's
                    // Visible getter is not affected by this path.
                    base.Hidden = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode { get; set; }</summary>
        public override VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // HideMode is reported under ControlBase.
                    FakesDelegates.Func<VallaVan.HideMode> observedDelegate = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<VallaVan.HideMode>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "HideMode",
                        true,
                        typeof(VallaVan.HideMode));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<VallaVan.HideMode> action = this.HideModeGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_HideMode when no holder was attached.
                return stubBehavior.Result<StubTriggerBox, VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<VallaVan.HideMode> observedDelegate = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<VallaVan.HideMode>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "HideMode",
                        false,
                        typeof(VallaVan.HideMode));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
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
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID { get; set; }</summary>
        public override string ID {
            get {
                // With an accepting behavior, the attach here turns ID into a stored string on
                // first access.
                this.AttachBackingFieldToID();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "ID",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.IDGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base ID when CallBase is on; ClientID and UniqueID stay stubbed separately.
                    return base.ID;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_ID");
            }
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "ID",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.IDSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists.
                    base.ID = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_ID");
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the instance</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Looked up on each read, so every fallback uses the behavior current at the time
                // of the call, not one captured earlier.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores reliance on StubBehaviors.GetValueOrCurrent for this
                // instance.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer for the instance</summary>
        public IStubObserver InstanceObserver {
            get {
                // Looked up on each read, so an observer assigned mid-test records only calls made
                // after it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null turns off this instance's own observer; the getter then returns
                // whatever StubObservers.GetValueOrCurrent gives for null.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Listeners { get; }</summary>
        public override VallaVan.ListenerCollection Listeners {
            get {
                // Read-only; no attach.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<VallaVan.ListenerCollection> observedDelegate = (FakesDelegates.Func<VallaVan.ListenerCollection>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<VallaVan.ListenerCollection>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Listeners",
                        true,
                        typeof(VallaVan.ListenerCollection));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<VallaVan.ListenerCollection> action = this.ListenersGet;
                if (action != null)
                {
                    // The delegate's collection is returned as is; the stub keeps no copy.
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Listeners.
                return stubBehavior.Result<StubTriggerBox, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as an Action<object> so the observer receives the saved state.
                FakesDelegates.Action<object> observedDelegate = this.LoadControlState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    savedState);
            }
            FakesDelegates.Action<object> action = this.LoadControlStateObject;
            if (action != null)
            {
                action(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base LoadControlState receives the saved state when CallBase is on.
                base.LoadControlState(savedState);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as an Action<object> for the observer, with the saved view state as its
                // argument.
                FakesDelegates.Action<object> observedDelegate = this.LoadViewState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    savedState);
            }
            FakesDelegates.Action<object> action = this.LoadViewStateObject;
            if (action != null)
            {
                action(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base LoadViewState when CallBase is on; it may read ViewState, which dispatches
                // to the stubbed ViewState getter.
                base.LoadViewState(savedState);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.NamingContainer { get; }</summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                // Read-only; the naming container comes from NamingContainerGet, base or the
                // behavior.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "NamingContainer",
                        true,
                        typeof(global::System.Web.UI.Control));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> action = this.NamingContainerGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    // Base NamingContainer when CallBase is on.
                    return base.NamingContainer;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Sets the stub of TextField.NextClickControl { get; set; }</summary>
        public override string NextClickControl {
            get {
                this.AttachBackingFieldToNextClickControl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // NextClickControl is reported under TextField.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.TextField),
                        "NextClickControl",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.TextField.
                    observer.Enter(
                        typeof(global::VallaVan.TextField),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.NextClickControlGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.NextClickControl;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_NextClickControl.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_NextClickControl");
            }
            set {
                this.AttachBackingFieldToNextClickControl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.TextField),
                        "NextClickControl",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.TextField),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.NextClickControlSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.NextClickControl = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_NextClickControl");
            }
        }
        
        /// <summary>Sets the stub of TextField.NextFocusControl { get; set; }</summary>
        public override string NextFocusControl {
            get {
                this.AttachBackingFieldToNextFocusControl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // NextFocusControl is reported under TextField, like NextClickControl, but has
                    // separate fields and holder.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.TextField),
                        "NextFocusControl",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.TextField.
                    observer.Enter(
                        typeof(global::VallaVan.TextField),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.NextFocusControlGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.NextFocusControl;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_NextFocusControl");
            }
            set {
                this.AttachBackingFieldToNextFocusControl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.TextField),
                        "NextFocusControl",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.TextField),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.NextFocusControlSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.NextFocusControl = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_NextFocusControl");
            }
        }

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The Func<object, EventArgs, bool> type selects OnBubbleEvent; the observer
                // receives both arguments.
                FakesDelegates.Func<object, System.EventArgs, bool> observedDelegate = this.OnBubbleEvent;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    source,
                    args);
            }
            FakesDelegates.Func<object, System.EventArgs, bool> action = this.OnBubbleEventObjectEventArgs;
            if (action != null)
            {
                // The delegate's bool is returned as the bubbling result.
                return action(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides the bool for "OnBubbleEvent" when nothing else applies.
            return stubBehavior.Result<StubTriggerBox, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as an Action<EventArgs> for the observer.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnDataBinding;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnDataBindingEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Without delegate or CallBase, the base OnDataBinding does not run, so any event
            // raising it does is skipped.
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // OnInit is reported under ControlBase, not Control.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnInit;
                observer.Enter(
                    typeof(global::VallaVan.ControlBase),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnInitEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, base OnInit runs; if the ASP.NET lifecycle calls OnInit on a
                // stub with CallBase off, the behavior handles it instead.
                base.OnInit(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior call for "OnInit".
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // OnLoad is reported under Control.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnLoad;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnLoadEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior call for "OnLoad" when no delegate is set and CallBase is off.
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // OnPreRender is reported under ControlBase, like OnInit.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnPreRender;
                observer.Enter(
                    typeof(global::VallaVan.ControlBase),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnPreRenderEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior call for "OnPreRender".
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnPreRender");
        }

        /// <summary>Sets the stub of TriggerBox.OnTriggerClick(EventArgs e)</summary>
        protected override void OnTriggerClick(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // OnTriggerClick is reported under TriggerBox, the declaring type of this method.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnTriggerClick;
                observer.Enter(
                    typeof(global::VallaVan.TriggerBox),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnTriggerClickEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnTriggerClick runs only with CallBase true and no delegate.
                base.OnTriggerClick(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior call for "OnTriggerClick".
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnTriggerClick");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // OnUnload is reported under Control.
                FakesDelegates.Action<System.EventArgs> observedDelegate = this.OnUnload;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    e);
            }
            FakesDelegates.Action<System.EventArgs> action = this.OnUnloadEventArgs;
            if (action != null)
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of Control.Page { get; set; }</summary>
        public override global::System.Web.UI.Page Page {
            get {
                // Page attaches like the other read-write properties, so with an accepting
                // behavior the stub can hold a Page assigned by a test.
                this.AttachBackingFieldToPage();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Page> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.Page>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "Page",
                        true,
                        typeof(global::System.Web.UI.Page));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Page> action = this.PageGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Page; TriggerBox code reading Page gets this value when
                // no holder exists and CallBase is off.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                this.AttachBackingFieldToPage();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.Page> observedDelegate = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<global::System.Web.UI.Page>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "Page",
                        false,
                        typeof(global::System.Web.UI.Page));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<global::System.Web.UI.Page> action = this.PageSetPage;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base Page setter when CallBase is on and no setter delegate exists.
                    base.Page = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.Parent { get; }</summary>
        public override global::System.Web.UI.Control Parent {
            get {
                // Parent is read-only here, so the parent comes from ParentGet, base or the
                // behavior.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.Control>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "Parent",
                        true,
                        typeof(global::System.Web.UI.Control));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> action = this.ParentGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Parent.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ProductVersion { get; }</summary>
        public override string ProductVersion {
            get {
                // ProductVersion is read-only; a test controls it through ProductVersionGet.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "ProductVersion",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.ProductVersionGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_ProductVersion.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>Sets the stub of Field.Readonly { get; set; }</summary>
        public override bool Readonly {
            get {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // Readonly is reported under Field as its declaring type.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.Field),
                        "Readonly",
                        true,
                        typeof(bool));
                    // Recorded under VallaVan.Field.
                    observer.Enter(
                        typeof(global::VallaVan.Field),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.ReadonlyGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Readonly;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Readonly when no holder exists.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_Readonly");
            }
            set {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<bool>),
                        this,
                        typeof(global::VallaVan.Field),
                        "Readonly",
                        false,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.Field),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<bool> action = this.ReadonlySetBoolean;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Readonly = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Readonly");
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as an Action<Control> for the observer, with the removed control as its
                // argument.
                FakesDelegates.Action<global::System.Web.UI.Control> observedDelegate = this.RemovedControl;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    control);
            }
            FakesDelegates.Action<global::System.Web.UI.Control> action = this.RemovedControlControl;
            if (action != null)
            {
                action(control);
                return;
            }
            if (this.___callBase)
            {
                // Base RemovedControl handles the removed child only when CallBase is on.
                base.RemovedControl(control);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound to this Render override, so the observer receives the writer and can
                // replay the call.
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedDelegate = this.Render;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderHtmlTextWriter;
            if (action != null)
            {
                // The writer goes to the delegate, which decides what markup, if any, is written.
                action(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base Render writes the control when CallBase is on; any virtual calls it makes,
                // such as to RenderChildren, return to these overrides.
                base.Render(writer);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound to this RenderChildren override for the observer.
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedDelegate = this.RenderChildren;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderChildrenHtmlTextWriter;
            if (action != null)
            {
                action(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base child rendering when CallBase is on.
                base.RenderChildren(writer);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // RenderControl is reported under ControlBase.
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedDelegate = this.RenderControl;
                observer.Enter(
                    typeof(global::VallaVan.ControlBase),
                    observedDelegate,
                    writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderControlHtmlTextWriter;
            if (action != null)
            {
                action(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, base RenderControl runs; if it calls Render, a set
                // RenderHtmlTextWriter runs in place of TriggerBox's Render.
                base.RenderControl(writer);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility { get; set; }</summary>
        public override global::System.Version RenderingCompatibility {
            get {
                // RenderingCompatibility attaches like the other read-write properties and is
                // reported under Control.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Version> observedDelegate = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Version>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "RenderingCompatibility",
                        true,
                        typeof(global::System.Version));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Version> action = this.RenderingCompatibilityGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Version> observedDelegate = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<global::System.Version>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "RenderingCompatibility",
                        false,
                        typeof(global::System.Version));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<global::System.Version> action = this.RenderingCompatibilitySetVersion;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists.
                    base.RenderingCompatibility = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func returning ControlAdapter for the observer.
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> observedDelegate = this.ResolveAdapter;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> action = this.ResolveAdapter01;
            if (action != null)
            {
                return action();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior result for "ResolveAdapter"; a null adapter is passed back as is.
            return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func<object> for the observer.
                FakesDelegates.Func<object> observedDelegate = this.SaveControlState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<object> action = this.SaveControlState01;
            if (action != null)
            {
                return action();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // Behavior result for "SaveControlState".
            return stubBehavior.Result<StubTriggerBox, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a Func<object> for the observer.
                FakesDelegates.Func<object> observedDelegate = this.SaveViewState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Func<object> action = this.SaveViewState01;
            if (action != null)
            {
                return action();
            }
            if (this.___callBase)
            {
                // Base SaveViewState when CallBase is on; it may read the stubbed ViewState
                // getter.
                return base.SaveViewState();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubTriggerBox, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as an Action<IDictionary> for the observer.
                FakesDelegates.Action<global::System.Collections.IDictionary> observedDelegate = this.SetDesignModeState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate,
                    data);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> action = this.SetDesignModeStateIDictionary;
            if (action != null)
            {
                action(data);
                return;
            }
            if (this.___callBase)
            {
                // Base SetDesignModeState receives the dictionary only when CallBase is on.
                base.SetDesignModeState(data);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.SkinID { get; set; }</summary>
        public override string SkinID {
            get {
                // SkinID attaches like the other string properties and is reported under Control.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "SkinID",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.SkinIDGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_SkinID.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_SkinID");
            }
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "SkinID",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.SkinIDSetString;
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
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Field.TabIndex { get; set; }</summary>
        public override System.Nullable<short> TabIndex {
            get {
                // TabIndex is reported under Field; the attach gives it a nullable holder.
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Nullable<short>> observedDelegate = (FakesDelegates.Func<System.Nullable<short>>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.Nullable<short>>),
                        this,
                        typeof(global::VallaVan.Field),
                        "TabIndex",
                        true,
                        typeof(System.Nullable<short>));
                    // Recorded under VallaVan.Field.
                    observer.Enter(
                        typeof(global::VallaVan.Field),
                        observedDelegate);
                }
                FakesDelegates.Func<System.Nullable<short>> action = this.TabIndexGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.TabIndex;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_TabIndex, which may be null.
                return stubBehavior.Result<StubTriggerBox, System.Nullable<short>>(this, "get_TabIndex");
            }
            set {
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Nullable<short>> observedDelegate = (FakesDelegates.Action<System.Nullable<short>>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.Nullable<short>>),
                        this,
                        typeof(global::VallaVan.Field),
                        "TabIndex",
                        false,
                        typeof(System.Nullable<short>));
                    observer.Enter(
                        typeof(global::VallaVan.Field),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<System.Nullable<short>> action = this.TabIndexSetNullableOfInt16;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists; null is
                    // passed as well.
                    base.TabIndex = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_TabIndex");
            }
        }
        
        /// <summary>Sets the stub of Control.TemplateSourceDirectory { get; }</summary>
        public override string TemplateSourceDirectory {
            get {
                // Read-only; no attach.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "TemplateSourceDirectory",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.TemplateSourceDirectoryGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_TemplateSourceDirectory.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>Sets the stub of RealTextField.Text { get; set; }</summary>
        public override string Text {
            get {
                // Text is reported under RealTextField and attaches like the other string
                // properties.
                this.AttachBackingFieldToText();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.RealTextField),
                        "Text",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.RealTextField.
                    observer.Enter(
                        typeof(global::VallaVan.RealTextField),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.TextGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_Text when the attach failed.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.RealTextField),
                        "Text",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.RealTextField),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.TextSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists; the setter
                    // here does not invoke TextChangedEvent.
                    base.Text = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_Text");
            }
        }
        
        /// <summary>Stores the handlers of the TextChanged event in TextChangedEvent.</summary>
        public override event EventHandler TextChanged {
            add {
                // Handlers go only into TextChangedEvent, and the base add accessor is not called,
                // even when CallBase is true.
                this.TextChangedEvent += value;
            }
            remove {
                // Delegate subtraction: the last matching handler is removed, and the field
                // becomes null once all handlers are removed.
                this.TextChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {


            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // Bound as a parameterless Action for the observer.
                FakesDelegates.Action observedDelegate = this.TrackViewState;
                observer.Enter(
                    typeof(global::System.Web.UI.Control),
                    observedDelegate);
            }
            FakesDelegates.Action action = this.TrackViewState01;
            if (action != null)
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                // Base TrackViewState when CallBase is on.
                base.TrackViewState();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<StubTriggerBox>(this, "TrackViewState");
        }

        /// <summary>Sets the stub of TriggerBox.TriggerIcon { get; set; }</summary>
        public override VallaVan.TriggerIcon TriggerIcon {
            get {
                // TriggerIcon attaches its own enum holder and is reported under TriggerBox.
                this.AttachBackingFieldToTriggerIcon();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<VallaVan.TriggerIcon> observedDelegate = (FakesDelegates.Func<VallaVan.TriggerIcon>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<VallaVan.TriggerIcon>),
                        this,
                        typeof(global::VallaVan.TriggerBox),
                        "TriggerIcon",
                        true,
                        typeof(VallaVan.TriggerIcon));
                    // Recorded under VallaVan.TriggerBox.
                    observer.Enter(
                        typeof(global::VallaVan.TriggerBox),
                        observedDelegate);
                }
                FakesDelegates.Func<VallaVan.TriggerIcon> action = this.TriggerIconGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.TriggerIcon;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_TriggerIcon.
                return stubBehavior.Result<StubTriggerBox, VallaVan.TriggerIcon>(this, "get_TriggerIcon");
            }
            set {
                this.AttachBackingFieldToTriggerIcon();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<VallaVan.TriggerIcon> observedDelegate = (FakesDelegates.Action<VallaVan.TriggerIcon>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<VallaVan.TriggerIcon>),
                        this,
                        typeof(global::VallaVan.TriggerBox),
                        "TriggerIcon",
                        false,
                        typeof(VallaVan.TriggerIcon));
                    observer.Enter(
                        typeof(global::VallaVan.TriggerBox),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<VallaVan.TriggerIcon> action = this.TriggerIconSetTriggerIcon;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TriggerIcon = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_TriggerIcon");
            }
        }
        
        /// <summary>Sets the stub of TriggerBox.TriggerIconUrl { get; set; }</summary>
        public override string TriggerIconUrl {
            get {
                // TriggerIconUrl is reported under TriggerBox with a string holder separate from
                // TriggerIcon's.
                this.AttachBackingFieldToTriggerIconUrl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::VallaVan.TriggerBox),
                        "TriggerIconUrl",
                        true,
                        typeof(string));
                    // Recorded under VallaVan.TriggerBox.
                    observer.Enter(
                        typeof(global::VallaVan.TriggerBox),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.TriggerIconUrlGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.TriggerIconUrl;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_TriggerIconUrl.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_TriggerIconUrl");
            }
            set {
                this.AttachBackingFieldToTriggerIconUrl();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<string>),
                        this,
                        typeof(global::VallaVan.TriggerBox),
                        "TriggerIconUrl",
                        false,
                        typeof(string));
                    observer.Enter(
                        typeof(global::VallaVan.TriggerBox),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<string> action = this.TriggerIconUrlSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TriggerIconUrl = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_TriggerIconUrl");
            }
        }
        
        /// <summary>Sets the stub of Control.UniqueID { get; }</summary>
        public override string UniqueID {
            get {
                // UniqueID is read-only and unrelated to the ID holder.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<string>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "UniqueID",
                        true,
                        typeof(string));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<string> action = this.UniqueIDGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_UniqueID.
                return stubBehavior.Result<StubTriggerBox, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode { get; set; }</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // ValidateRequestMode attaches its enum holder and is reported under Control.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ValidateRequestMode",
                        true,
                        typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> observedDelegate = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ValidateRequestMode",
                        false,
                        typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeSetValidateRequestMode;
                if (action != null)
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter when CallBase is on and no setter delegate exists.
                    base.ValidateRequestMode = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewState { get; }</summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                // ViewState is read-only and protected; no attach.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.StateBag> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ViewState",
                        true,
                        typeof(global::System.Web.UI.StateBag));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.StateBag> action = this.ViewStateGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior result for get_ViewState; TriggerBox code that reads view state gets
                // this bag.
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase { get; }</summary>
        protected override bool ViewStateIgnoresCase {
            get {
                // ViewStateIgnoresCase is read-only and protected; no attach.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ViewStateIgnoresCase",
                        true,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.ViewStateIgnoresCaseGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior bool for get_ViewStateIgnoresCase.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode { get; set; }</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // ViewStateMode attaches its enum holder and is reported under Control.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ViewStateMode> observedDelegate = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ViewStateMode",
                        true,
                        typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ViewStateMode> action = this.ViewStateModeGet;
                if (action != null)
                {
                    return action();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTriggerBox, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ViewStateMode> observedDelegate = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>),
                        this,
                        typeof(global::System.Web.UI.Control),
                        "ViewStateMode",
                        false,
                        typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(
                        typeof(global::System.Web.UI.Control),
                        observedDelegate,
                        value);
                }
                FakesDelegates.Action<global::System.Web.UI.ViewStateMode> action = this.ViewStateModeSetViewStateMode;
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
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The mode goes to the behavior only.
                stubBehavior.VoidResult<StubTriggerBox>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Visible { get; }</summary>
        public override bool Visible {
            get {
                // Visible is read-only here and reported under ControlBase.
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>),
                        this,
                        typeof(global::VallaVan.ControlBase),
                        "Visible",
                        true,
                        typeof(bool));
                    observer.Enter(
                        typeof(global::VallaVan.ControlBase),
                        observedDelegate);
                }
                FakesDelegates.Func<bool> action = this.VisibleGet;
                if (action != null)
                {
                    // The delegate's bool is the reported visibility, independent of Hidden.
                    return action();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Behavior bool for get_Visible when no delegate is set and CallBase is off.
                return stubBehavior.Result<StubTriggerBox, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Stands in for BaseMenuItem in tests by overriding its virtual members so a test can decide what
 * each one does. Each override reports the call to an IStubObserver when one is set. It then runs
 * the matching public delegate field if a test assigned one, calls the base member when CallBase
 * is true, and otherwise hands the call to the IStubBehavior returned by InstanceBehavior.
 * Read-write properties first try to wire their getter and setter delegates to one shared value
 * holder, seeded from the behavior. A test configures the delegates, CallBase, behavior and
 * observer, then exercises the stub.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.BaseMenuItem</summary>
    [StubClass(typeof(BaseMenuItem))]
    [DebuggerDisplay("Stub of BaseMenuItem")]
    [DebuggerNonUserCode]
    public class StubBaseMenuItem: BaseMenuItem, IStub<BaseMenuItem>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>
        /// Read by the Attributes getter ahead of CallBase and the behavior. While either this or
        /// AttributesSetJObject is non-null, AttachBackingFieldToAttributes leaves both alone, so
        /// assigning only the getter leaves writes going to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;

        /// <summary>
        /// Runs in place of the Attributes setter. When AttachBackingFieldToAttributes succeeds it
        /// fills this together with AttributesGet from one StubValueHolder, so a value written here
        /// is what the getter returns next.
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;

        /// <summary>
        /// ClientID is read-only on the stub, so there is no setter delegate and no backing-field
        /// step. When this is null the getter goes to base.ClientID only if CallBase is true, and
        /// to the behavior otherwise.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// ClientIDModeGet and ClientIDModeSetClientIDMode form a pair for the ClientIDMode
        /// property. The backing-field step fills both only when both are null, so a test that
        /// assigns just one keeps full control of that accessor.
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;

        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Lets a test supply the protected Context property without a live request. Leaving it
        /// null with CallBase false sends the read to InstanceBehavior.Result.
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Replaces the Controls getter. Because Controls is read-only here, a test that needs a
        /// child list must return a collection from this delegate or rely on CallBase.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;

        /// <summary>
        /// Runs instead of CreateChildControls. When set, base child creation does not happen even
        /// if CallBase is true, because the delegate check comes first.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Supplies the collection returned by the protected CreateControlCollection override. With
        /// CallBase true and this null, base.CreateControlCollection builds it instead.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;

        /// <summary>
        /// CssClassGet and CssClassSetString back the CssClass property, which this stub reports as
        /// declared on VallaVan.Component rather than on Control.
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;

        public FakesDelegates.Action<string> CssClassSetString;

        public FakesDelegates.Func<string> CssStyleGet;

        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Stubs only the parameterless DataBind. DataBindBoolean is a separate field, so a test
        /// must set both to intercept both overloads.
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Stubs the protected DataBind(bool) overload. The argument passed to DataBind reaches
        /// this delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;

        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Runs in place of Dispose. When it is set, base.Dispose is skipped, so any base cleanup
        /// runs only through CallBase with this left null.
        /// </summary>
        public FakesDelegates.Action Dispose01;

        public FakesDelegates.Func<bool> EnableAjaxGet;

        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        public FakesDelegates.Func<bool> EnableThemingGet;

        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// EnabledGet and EnabledSetBoolean back the Enabled property. They are filled together by
        /// AttachBackingFieldToEnabled when both are null, CallBase is false and the behavior
        /// yields a value.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;

        public FakesDelegates.Action<bool> EnabledSetBoolean;

        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Intercepts FindControl(string). The two-argument overload goes to
        /// FindControlStringInt32, so each overload is stubbed on its own.
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;

        /// <summary>
        /// Receives both the id and the path offset of the protected FindControl overload and
        /// returns the control the stub should report.
        /// </summary>
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;

        public FakesDelegates.Action Focus01;

        public FakesDelegates.Func<bool> FocusOnPageLoadGet;

        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        public FakesDelegates.Func<IDictionary> GetDesignModeState01;

        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Its return value becomes the HasControls result. When it is null and CallBase is false,
        /// the behavior supplies the bool.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;

        public FakesDelegates.Func<bool> HiddenGet;

        public FakesDelegates.Action<bool> HiddenSetBoolean;

        public FakesDelegates.Func<HideMode> HideModeGet;

        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        public FakesDelegates.Func<string> IDGet;

        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Supplies the read-only Listeners collection reported as declared on ControlBase. No
        /// setter exists, so the listener list can only be replaced through this delegate.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        public FakesDelegates.Action<object> LoadControlStateObject;

        public FakesDelegates.Action<object> LoadViewStateObject;

        public FakesDelegates.Func<Control> NamingContainerGet;

        public FakesDelegates.Action OnAjaxPreRender01;

        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Its bool result is returned straight from OnBubbleEvent. When both this and CallBase are
        /// unset, the behavior decides that result.
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;

        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        public FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// No override in this stub reads OnInitControl01. OnInit reads OnInitEventArgs instead.
        /// </summary>
        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Runs instead of OnInit with the same EventArgs. Base initialisation is skipped while it
        /// is set.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// PageGet and PageSetPage back the Page property. After AttachBackingFieldToPage wires
        /// them, a Page assigned through the setter is the one the getter returns.
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;

        public FakesDelegates.Action<Page> PageSetPage;

        public FakesDelegates.Func<Control> ParentGet;

        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Called from RemovedControl with the control that left the collection. The base reaction
        /// runs only through CallBase while this is null.
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;

        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Intercepts RenderControl, which this stub reports to the observer as declared on
        /// ControlBase.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Replaces the protected Render. A test can capture output by writing to the
        /// HtmlTextWriter it receives.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        public FakesDelegates.Func<Version> RenderingCompatibilityGet;

        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;

        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// SaveControlState01 and SaveViewState01 supply the objects returned by the two protected
        /// save methods. LoadControlStateObject and LoadViewStateObject receive whatever is passed
        /// back in.
        /// </summary>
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

        /// <summary>
        /// Supplies the protected ViewState StateBag. Nothing here ties it to ViewStateModeGet or
        /// EnableViewStateGet; each is answered on its own.
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;

        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;

        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Supplies the read-only Visible getter. Hidden has its own paired delegates, so stubbing
        /// one does not affect the other.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        #endregion

        /// <summary>
        /// Starts false. It is consulted only after the matching delegate is found null, so an
        /// assigned delegate always wins over the base member. It also stops every
        /// AttachBackingFieldTo method from wiring a holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Only runs InitializeStub. Delegates, CallBase, the behavior and the observer are all
        /// configured by the test after construction.
        /// </summary>
        public StubBaseMenuItem()
        {
            InitializeStub();
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read once per call through the IStubObservable view of this object, which resolves
            // to the public InstanceObserver property. That property falls back to a shared
            // observer when none was assigned to this instance.
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The method group becomes a delegate for this override, so the observer can
                // record which member ran and with which argument.
                FakesDelegates.Action<object> d = AddParsedSubObject;
                // typeof(Control) names the declaring type under which the call is recorded. The
                // argument follows in parameter order.
                inst.Enter(typeof(Control), d, obj);
            }
            // The delegate check comes before CallBase, so a test-supplied handler suppresses the
            // base call even when CallBase is true.
            if(AddParsedSubObjectObject != null)
            {
                AddParsedSubObjectObject(obj);
                return;
            }
            // Reached only when no delegate was assigned. The return after the base call keeps the
            // behavior from also running.
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // Last resort: the configured IStubBehavior decides what a void call with no delegate
            // and CallBase false does, keyed by this stub and the member name.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Declared after the override that reads it. Public so a test can intercept a protected
        /// member the test cannot call directly.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(Control control, int index)
        {
            // Same four-step dispatch as AddParsedSubObject: observer, delegate, base, behavior.
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Action<Control, int> matches AddedControl's parameters, so the observer receives
                // the control first and the index second.
                FakesDelegates.Action<System.Web.UI.Control, int> d = AddedControl;
                inst.Enter(typeof(Control), d, control, index);
            }
            if(AddedControlControlInt32 != null)
            {
                // The delegate gets the same control and index the collection passed in, which
                // lets a test log insertions in order.
                AddedControlControlInt32(control, index);
                return;
            }
            if (___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            // Without a delegate or CallBase, adding a child does not run the base bookkeeping for
            // it; the behavior decides the outcome.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "AddedControl");
        }

        public FakesDelegates.Action<Control, int> AddedControlControlInt32;

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            // ApplyStyleSheetSkin is public, so a test can call it directly and see the page
            // argument arrive at ApplyStyleSheetSkinPage.
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<System.Web.UI.Page> d = ApplyStyleSheetSkin;
                inst.Enter(typeof(Control), d, page);
            }
            if(ApplyStyleSheetSkinPage != null)
            {
                ApplyStyleSheetSkinPage(page);
                return;
            }
            if (___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            // The behavior key is the member name alone.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "ApplyStyleSheetSkin");
        }

        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.Attributes"/> property</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Read once so the same behavior is used for the whole check. It falls back to a
            // shared behavior when none was assigned to this instance.
            var instance = this.InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value_Attributes_Backed;
            // All four conditions must hold, in this order: no getter delegate, no setter
            // delegate, CallBase off, and a starting value from the behavior. The short-circuit &&
            // means TryGetValue is asked only when the first three pass. If it yields nothing,
            // nothing is wired and the next access tries again.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase && instance.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out value_Attributes_Backed))
            {
                // One holder shared by the getter and setter is what makes a write visible to the
                // next read. For example, storing a JObject through the setter and then reading
                // Attributes returns that same object without reaching the behavior.
                var value_Attributes_Holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value_Attributes_Backed);
                // Once these two fields are non-null, later calls to this method stop at the first
                // condition. The property keeps using the holder even if CallBase is turned on
                // afterwards, because delegates are checked before CallBase.
                AttributesGet = value_Attributes_Holder.GetGetter();
                AttributesSetJObject = value_Attributes_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.ClientIDMode"/> property</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same scheme as the Attributes backing field, typed to ClientIDMode.
            var instance = this.InstanceBehavior;
            System.Web.UI.ClientIDMode value_ClientIDMode_Backed;
            // A test that assigned either ClientIDMode delegate, or turned CallBase on, keeps that
            // setup; the behavior is not even asked for a value.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase && instance.TryGetValue<System.Web.UI.ClientIDMode>(this, out value_ClientIDMode_Backed))
            {
                // For an enum value the holder keeps the value itself, so the getter returns the
                // last value set until the next set.
                var value_ClientIDMode_Holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value_ClientIDMode_Backed);
                ClientIDModeGet = value_ClientIDMode_Holder.GetGetter();
                ClientIDModeSetClientIDMode = value_ClientIDMode_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.CssClass"/> property</summary>
        public void AttachBackingFieldToCssClass()
        {
            var instance = this.InstanceBehavior;
            string value_CssClass_Backed;
            // Runs at the start of both CssClass accessors, so whichever accessor is used first
            // triggers the wiring.
            if (CssClassGet == null && CssClassSetString == null && !___callBase && instance.TryGetValue<string>(this, out value_CssClass_Backed))
            {
                // Example: if the behavior yields an empty string, the first read returns it.
                // After CssClass = "active", the next read returns "active" from the holder.
                var value_CssClass_Holder = new StubValueHolder<string>(value_CssClass_Backed);
                CssClassGet = value_CssClass_Holder.GetGetter();
                CssClassSetString = value_CssClass_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.CssStyle"/> property</summary>
        public void AttachBackingFieldToCssStyle()
        {
            var instance = this.InstanceBehavior;
            string value_CssStyle_Backed;
            // CssStyle is wired independently of CssClass; each property gets its own holder.
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase && instance.TryGetValue<string>(this, out value_CssStyle_Backed))
            {
                var value_CssStyle_Holder = new StubValueHolder<string>(value_CssStyle_Backed);
                CssStyleGet = value_CssStyle_Holder.GetGetter();
                CssStyleSetString = value_CssStyle_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.EnableAjax"/> property</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var instance = this.InstanceBehavior;
            bool value_EnableAjax_Backed;
            // Wired only when CallBase is false. With CallBase true, EnableAjax reads and writes
            // go to the base member on every call.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && instance.TryGetValue<bool>(this, out value_EnableAjax_Backed))
            {
                // The bool is held by value in the holder. For example, a starting false followed
                // by EnableAjax = true makes later reads return true.
                var value_EnableAjax_Holder = new StubValueHolder<bool>(value_EnableAjax_Backed);
                EnableAjaxGet = value_EnableAjax_Holder.GetGetter();
                EnableAjaxSetBoolean = value_EnableAjax_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.EnableTheming"/> property</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var instance = this.InstanceBehavior;
            bool value_EnableTheming_Backed;
            // EnableTheming follows the same gate: both delegates null, CallBase off, and a value
            // from the behavior.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && instance.TryGetValue<bool>(this, out value_EnableTheming_Backed))
            {
                var value_EnableTheming_Holder = new StubValueHolder<bool>(value_EnableTheming_Backed);
                EnableThemingGet = value_EnableTheming_Holder.GetGetter();
                EnableThemingSetBoolean = value_EnableTheming_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.Enabled"/> property</summary>
        public void AttachBackingFieldToEnabled()
        {
            var instance = this.InstanceBehavior;
            bool value_Enabled_Backed;
            // Example: the behavior yields false for Enabled, so the first read wires the holder
            // and returns false. Setting Enabled = true stores true, and the next read returns
            // true without asking the behavior again.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase && instance.TryGetValue<bool>(this, out value_Enabled_Backed))
            {
                var value_Enabled_Holder = new StubValueHolder<bool>(value_Enabled_Backed);
                EnabledGet = value_Enabled_Holder.GetGetter();
                EnabledSetBoolean = value_Enabled_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.FocusOnPageLoad"/> property</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var instance = this.InstanceBehavior;
            bool value_FocusOnPageLoad_Backed;
            // FocusOnPageLoad gets its own holder even though the type is bool like Enabled, so
            // the two never share a value.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && !___callBase && instance.TryGetValue<bool>(this, out value_FocusOnPageLoad_Backed))
            {
                var value_FocusOnPageLoad_Holder = new StubValueHolder<bool>(value_FocusOnPageLoad_Backed);
                FocusOnPageLoadGet = value_FocusOnPageLoad_Holder.GetGetter();
                FocusOnPageLoadSetBoolean = value_FocusOnPageLoad_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.Hidden"/> property</summary>
        public void AttachBackingFieldToHidden()
        {
            var instance = this.InstanceBehavior;
            bool value_Hidden_Backed;
            // Hidden and HideMode are wired separately; writing one never changes what the other
            // returns.
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase && instance.TryGetValue<bool>(this, out value_Hidden_Backed))
            {
                var value_Hidden_Holder = new StubValueHolder<bool>(value_Hidden_Backed);
                HiddenGet = value_Hidden_Holder.GetGetter();
                HiddenSetBoolean = value_Hidden_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.HideMode"/> property</summary>
        public void AttachBackingFieldToHideMode()
        {
            var instance = this.InstanceBehavior;
            VallaVan.HideMode value_HideMode_Backed;
            // The starting HideMode comes from the behavior through TryGetValue, typed to the
            // VallaVan.HideMode enum.
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase && instance.TryGetValue<VallaVan.HideMode>(this, out value_HideMode_Backed))
            {
                var value_HideMode_Holder = new StubValueHolder<VallaVan.HideMode>(value_HideMode_Backed);
                HideModeGet = value_HideMode_Holder.GetGetter();
                HideModeSetHideMode = value_HideMode_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.ID"/> property</summary>
        public void AttachBackingFieldToID()
        {
            var instance = this.InstanceBehavior;
            string value_ID_Backed;
            // Gives ID ordinary property semantics in a test when the behavior can supply a
            // starting string.
            if (IDGet == null && IDSetString == null && !___callBase && instance.TryGetValue<string>(this, out value_ID_Backed))
            {
                // Example: after ID = "item1", reading ID returns "item1" from this holder rather
                // than any id computed by the base.
                var value_ID_Holder = new StubValueHolder<string>(value_ID_Backed);
                IDGet = value_ID_Holder.GetGetter();
                IDSetString = value_ID_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.Page"/> property</summary>
        public void AttachBackingFieldToPage()
        {
            var instance = this.InstanceBehavior;
            System.Web.UI.Page value_Page_Backed;
            // The Page property gets a holder only when no Page delegate was assigned and CallBase
            // is off, so a test can attach a page just by assigning to Page.
            if (PageGet == null && PageSetPage == null && !___callBase && instance.TryGetValue<System.Web.UI.Page>(this, out value_Page_Backed))
            {
                var value_Page_Holder = new StubValueHolder<System.Web.UI.Page>(value_Page_Backed);
                PageGet = value_Page_Holder.GetGetter();
                PageSetPage = value_Page_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.RenderingCompatibility"/> property</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var instance = this.InstanceBehavior;
            System.Version value_RenderingCompatibility_Backed;
            // A Version value is stored as given. The getter returns the same instance the setter
            // last received.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase && instance.TryGetValue<System.Version>(this, out value_RenderingCompatibility_Backed))
            {
                var value_RenderingCompatibility_Holder = new StubValueHolder<System.Version>(value_RenderingCompatibility_Backed);
                RenderingCompatibilityGet = value_RenderingCompatibility_Holder.GetGetter();
                RenderingCompatibilitySetVersion = value_RenderingCompatibility_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.SkinID"/> property</summary>
        public void AttachBackingFieldToSkinID()
        {
            var instance = this.InstanceBehavior;
            string value_SkinID_Backed;
            // SkinID is wired only through this gate; a test that wants the base theming behaviour
            // sets CallBase instead.
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase && instance.TryGetValue<string>(this, out value_SkinID_Backed))
            {
                var value_SkinID_Holder = new StubValueHolder<string>(value_SkinID_Backed);
                SkinIDGet = value_SkinID_Holder.GetGetter();
                SkinIDSetString = value_SkinID_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.ValidateRequestMode"/> property</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var instance = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode value_ValidateRequestMode_Backed;
            // Same gate for ValidateRequestMode: either delegate already assigned, or CallBase on,
            // leaves the property unwired.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase && instance.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value_ValidateRequestMode_Backed))
            {
                var value_ValidateRequestMode_Holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value_ValidateRequestMode_Backed);
                ValidateRequestModeGet = value_ValidateRequestMode_Holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = value_ValidateRequestMode_Holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Fakes.StubBaseMenuItem.ViewStateMode"/> property</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var instance = this.InstanceBehavior;
            System.Web.UI.ViewStateMode value_ViewStateMode_Backed;
            // ViewStateMode gets a holder on first access under the same four conditions as every
            // other read-write property here.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase && instance.TryGetValue<System.Web.UI.ViewStateMode>(this, out value_ViewStateMode_Backed))
            {
                var value_ViewStateMode_Holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value_ViewStateMode_Backed);
                ViewStateModeGet = value_ViewStateMode_Holder.GetGetter();
                ViewStateModeSetViewStateMode = value_ViewStateMode_Holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Wiring happens before the observer is notified, so the observed call and every
                // later call see the same delegates.
                AttachBackingFieldToAttributes();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // StubRuntime.BindProperty builds a delegate for the property's getter; the
                    // true argument selects the getter and typeof(JObject) the value type. This
                    // reflection work happens on each access, but only while an observer is
                    // present.
                    FakesDelegates.Func<JObject> d = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    inst.Enter(typeof(ControlBase), d);
                }
                // After a successful AttachBackingFieldToAttributes this delegate is the holder's
                // getter, so the branches below run only when no holder was wired.
                if(AttributesGet != null)
                    return AttributesGet();
                if (___callBase)
                    return base.Attributes;
                // The behavior supplies the JObject when there is no delegate and CallBase is off.
                // It is identified by the accessor name get_Attributes.
                return InstanceBehavior.Result<StubBaseMenuItem, JObject>(this, "get_Attributes");
            }
            set
            {
                // Writing also triggers the wiring, so a first write can seed the holder before
                // any read.
                AttachBackingFieldToAttributes();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // false selects the setter, so the observer sees a set call carrying the new
                    // value.
                    FakesDelegates.Action<JObject> d = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    inst.Enter(typeof(ControlBase), d, value);
                }
                // When the holder was wired, this stores the value for later reads and returns
                // without touching the base.
                if(AttributesSetJObject != null)
                {
                    AttributesSetJObject(value);
                    return;
                }
                if (___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                // Reached only when nothing was wired and CallBase is off. The behavior is told
                // about set_Attributes but is given no value.
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Public toggle over ___callBase. Setting it to true after a property's holder has been
        /// wired does not reroute that property, since the delegate check precedes the CallBase
        /// check.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of Control.get_ClientID()</summary>
        public override string ClientID
        {
            get
            {
                // No backing-field step here because ClientID has no setter on the stub.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // The observer records this read as ControlBase.ClientID.
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(ClientIDGet != null)
                    return ClientIDGet();
                if (___callBase)
                    return base.ClientID;
                // Without ClientIDGet or CallBase the behavior decides the client id string.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_ClientID");
            }
        }

        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                AttachBackingFieldToClientIDMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // ClientIDMode is reported under System.Web.UI.Control rather than
                    // ControlBase, the type named in the BindProperty call.
                    FakesDelegates.Func<ClientIDMode> d = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(ClientIDMode));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ClientIDModeGet != null)
                    return ClientIDModeGet();
                if (___callBase)
                    return base.ClientIDMode;
                // Only reached when the backing field could not be wired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                AttachBackingFieldToClientIDMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // The observer sees the new ClientIDMode as the single argument of the set
                    // call.
                    FakesDelegates.Action<ClientIDMode> d = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(ClientIDMode));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(ClientIDModeSetClientIDMode != null)
                {
                    ClientIDModeSetClientIDMode(value);
                    return;
                }
                // Writes reach base.ClientIDMode only when no setter delegate exists, which
                // includes the case where no holder was wired.
                if (___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override HttpContext Context
        {
            get
            {
                // Context is protected, so it is mostly exercised by base code running under
                // CallBase; any such internal read still passes through this override.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<HttpContext> d = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ContextGet != null)
                    return ContextGet();
                // With CallBase true and no delegate, the real HttpContext lookup of the base
                // runs, so a test without a request sees whatever the base returns there.
                if (___callBase)
                    return base.Context;
                return InstanceBehavior.Result<StubBaseMenuItem, HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only on the stub, so only the getter is observed and stubbed.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<ControlCollection> d = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(ControlCollection));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ControlsGet != null)
                    return ControlsGet();
                // Falls to the base collection only under CallBase; otherwise the behavior must
                // supply one.
                if (___callBase)
                    return base.Controls;
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The method group names the protected override itself, so the observer can see
                // calls made from inside base code.
                FakesDelegates.Action d = CreateChildControls;
                inst.Enter(typeof(Control), d);
            }
            // Replaces base child creation entirely when set, no matter what CallBase is.
            if(CreateChildControls01 != null)
            {
                CreateChildControls01();
                return;
            }
            if (___callBase)
            {
                base.CreateChildControls();
                return;
            }
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "CreateChildControls");
        }

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The observer records the request for a collection before any collection is made.
                FakesDelegates.Func<ControlCollection> d = CreateControlCollection;
                inst.Enter(typeof(Control), d);
            }
            // The delegate's return value is handed to the caller as is.
            if(CreateControlCollection01 != null)
                return CreateControlCollection01();
            if (___callBase)
                return base.CreateControlCollection();
            // The behavior chooses the ControlCollection returned when no delegate or base call
            // applies.
            return InstanceBehavior.Result<StubBaseMenuItem, ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public override string CssClass
        {
            get
            {
                // Runs first so the delegates checked below may already point at a holder.
                AttachBackingFieldToCssClass();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // CssClass is observed under VallaVan.Component, the type this stub names for
                    // it.
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssClass", true, typeof(string));
                    inst.Enter(typeof(VallaVan.Component), d);
                }
                if(CssClassGet != null)
                    return CssClassGet();
                if (___callBase)
                    return base.CssClass;
                // Reached only when the backing field stayed unwired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_CssClass");
            }
            set
            {
                AttachBackingFieldToCssClass();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // The observer is given the new CssClass value for the set call.
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssClass", false, typeof(string));
                    inst.Enter(typeof(VallaVan.Component), d, value);
                }
                if(CssClassSetString != null)
                {
                    CssClassSetString(value);
                    return;
                }
                if (___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                // The behavior is told about set_CssClass when no setter delegate and no CallBase
                // apply.
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_CssClass");
            }
        }

        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public override string CssStyle
        {
            get
            {
                // Wiring here means a write to CssStyle followed by a read round-trips through the
                // holder.
                AttachBackingFieldToCssStyle();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssStyle", true, typeof(string));
                    inst.Enter(typeof(VallaVan.Component), d);
                }
                if(CssStyleGet != null)
                    return CssStyleGet();
                if (___callBase)
                    return base.CssStyle;
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_CssStyle");
            }
            set
            {
                AttachBackingFieldToCssStyle();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssStyle", false, typeof(string));
                    inst.Enter(typeof(VallaVan.Component), d, value);
                }
                // Once wired, writes land in the holder and never reach the base member.
                if(CssStyleSetString != null)
                {
                    CssStyleSetString(value);
                    return;
                }
                if (___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_CssStyle");
            }
        }

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The target type Action has no parameters, so this method group resolves to
                // DataBind() rather than DataBind(bool).
                FakesDelegates.Action d = DataBind;
                inst.Enter(typeof(Control), d);
            }
            // Only DataBind01 is checked here; DataBindBoolean does not intercept this overload.
            if(DataBind01 != null)
            {
                DataBind01();
                return;
            }
            if (___callBase)
            {
                base.DataBind();
                return;
            }
            // Both DataBind overloads report the name DataBind to the behavior, so a behavior
            // keyed on the name sees them as one member.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Action<bool> makes the method group resolve to the DataBind(bool) overload, so
                // the observer records the overload that actually ran.
                FakesDelegates.Action<bool> d = DataBind;
                inst.Enter(typeof(Control), d, raiseOnDataBinding);
            }
            if(DataBindBoolean != null)
            {
                // The flag reaches the delegate unchanged, so a test can check whether binding was
                // asked to raise OnDataBinding.
                DataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            // Same name as the parameterless overload, so only the observer's delegate tells the
            // two apart.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Recorded as Control.DataBindChildren; it is an observable step whether base
                // DataBind reaches it or a test calls it directly.
                FakesDelegates.Action d = DataBindChildren;
                inst.Enter(typeof(Control), d);
            }
            if(DataBindChildren01 != null)
            {
                DataBindChildren01();
                return;
            }
            if (___callBase)
            {
                base.DataBindChildren();
                return;
            }
            // Unless CallBase is on, child data-binding is left to the behavior and children are
            // not bound by the base.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "DataBindChildren");
        }

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Dispose is recorded before anything is released, so an observer can see the call
                // even when the delegate throws.
                FakesDelegates.Action d = Dispose;
                inst.Enter(typeof(Control), d);
            }
            // An assigned Dispose01 fully replaces disposal for this stub.
            if(Dispose01 != null)
            {
                Dispose01();
                return;
            }
            if (___callBase)
            {
                base.Dispose();
                return;
            }
            // With no delegate and CallBase off, base disposal does not run here.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "Dispose");
        }

        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public override bool EnableAjax
        {
            get
            {
                // Both EnableAjax accessors begin with the same wiring call, so their order of use
                // does not matter.
                AttachBackingFieldToEnableAjax();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // EnableAjax is observed under ControlBase.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(EnableAjaxGet != null)
                    return EnableAjaxGet();
                if (___callBase)
                    return base.EnableAjax;
                // The behavior decides the bool when no holder, delegate or CallBase applies.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // The observer receives the new flag as the argument of the set call.
                    FakesDelegates.Action<bool> d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    inst.Enter(typeof(ControlBase), d, value);
                }
                if(EnableAjaxSetBoolean != null)
                {
                    EnableAjaxSetBoolean(value);
                    return;
                }
                if (___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_EnableAjax");
            }
        }

        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is observed under System.Web.UI.Control; wiring runs first as with
                // other read-write properties.
                AttachBackingFieldToEnableTheming();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(EnableThemingGet != null)
                    return EnableThemingGet();
                if (___callBase)
                    return base.EnableTheming;
                // Falls to the behavior only after both the delegate and CallBase checks fail.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<bool> d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(EnableThemingSetBoolean != null)
                {
                    EnableThemingSetBoolean(value);
                    return;
                }
                if (___callBase)
                {
                    // Base EnableTheming is updated only under CallBase with no setter delegate.
                    base.EnableTheming = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_EnableTheming");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is read-only on the stub, so there is no backing-field step.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(EnableViewStateGet != null)
                    return EnableViewStateGet();
                if (___callBase)
                    return base.EnableViewState;
                // With neither EnableViewStateGet nor CallBase, the behavior decides whether view
                // state counts as enabled.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public override bool Enabled
        {
            get
            {
                // See AttachBackingFieldToEnabled for the worked set-then-get example.
                AttachBackingFieldToEnabled();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(EnabledGet != null)
                    return EnabledGet();
                if (___callBase)
                    return base.Enabled;
                // Reached only when Enabled could not be wired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<bool> d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    inst.Enter(typeof(ControlBase), d, value);
                }
                // After wiring, this stores the new flag in the holder shared with EnabledGet.
                if(EnabledSetBoolean != null)
                {
                    EnabledSetBoolean(value);
                    return;
                }
                if (___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_Enabled");
            }
        }

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Protected override; base code that ensures children before rendering ends up
                // here too.
                FakesDelegates.Action d = EnsureChildControls;
                inst.Enter(typeof(Control), d);
            }
            // A test can make this a no-op by assigning an empty delegate, which keeps
            // CreateChildControls from being reached through it.
            if(EnsureChildControls01 != null)
            {
                EnsureChildControls01();
                return;
            }
            if (___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "EnsureChildControls");
        }

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Func<string, Control> resolves this method group to the single-argument
                // FindControl overload.
                FakesDelegates.Func<string, Control> d = FindControl;
                inst.Enter(typeof(Control), d, id);
            }
            if(FindControlString != null)
                return FindControlString(id);
            if (___callBase)
                return base.FindControl(id);
            // Both FindControl overloads use the name FindControl with the behavior, so the
            // behavior cannot tell them apart by name.
            return InstanceBehavior.Result<StubBaseMenuItem, Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Func<string, int, Control> resolves to the protected two-argument overload, so
                // the observer records the id and the path offset.
                FakesDelegates.Func<string, int, Control> d = FindControl;
                inst.Enter(typeof(Control), d, id, pathOffset);
            }
            if(FindControlStringInt32 != null)
                return FindControlStringInt32(id, pathOffset);
            if (___callBase)
                return base.FindControl(id, pathOffset);
            // Same behavior name as the public overload; a test needing different results for each
            // should assign the two delegates.
            return InstanceBehavior.Result<StubBaseMenuItem, Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Focus is observed as declared on Control.
                FakesDelegates.Action d = Focus;
                inst.Enter(typeof(Control), d);
            }
            if(Focus01 != null)
            {
                Focus01();
                return;
            }
            if (___callBase)
            {
                base.Focus();
                return;
            }
            // Without a delegate or CallBase, focusing is left to the behavior.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "Focus");
        }

        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is wired like the other bool properties, with its own holder.
                AttachBackingFieldToFocusOnPageLoad();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // Observed under VallaVan.Component, matching CssClass and CssStyle.
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    inst.Enter(typeof(VallaVan.Component), d);
                }
                if(FocusOnPageLoadGet != null)
                    return FocusOnPageLoadGet();
                if (___callBase)
                    return base.FocusOnPageLoad;
                // Reached only when FocusOnPageLoad could not be wired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                AttachBackingFieldToFocusOnPageLoad();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<bool> d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    inst.Enter(typeof(VallaVan.Component), d, value);
                }
                if(FocusOnPageLoadSetBoolean != null)
                {
                    FocusOnPageLoadSetBoolean(value);
                    return;
                }
                // With CallBase on and no setter delegate, the value goes to the base property.
                if (___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The observer records each request for design-mode state.
                FakesDelegates.Func<IDictionary> d = GetDesignModeState;
                inst.Enter(typeof(Control), d);
            }
            if(GetDesignModeState01 != null)
                return GetDesignModeState01();
            if (___callBase)
                return base.GetDesignModeState();
            // The behavior provides the IDictionary when nothing else answers.
            return InstanceBehavior.Result<StubBaseMenuItem, IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Func<bool> matches HasControls' signature, so the observer receives a delegate
                // for this override.
                FakesDelegates.Func<bool> d = HasControls;
                inst.Enter(typeof(Control), d);
            }
            if(HasControls01 != null)
                return HasControls01();
            if (___callBase)
                return base.HasControls();
            // A behavior-supplied bool here can disagree with what Controls returns, because the
            // two are answered separately.
            return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "HasControls");
        }

        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public override bool Hidden
        {
            get
            {
                // Wiring first means Hidden set and get round-trip once the behavior seeds a
                // value.
                AttachBackingFieldToHidden();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(HiddenGet != null)
                    return HiddenGet();
                if (___callBase)
                    return base.Hidden;
                // Reached only when Hidden stayed unwired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<bool> d = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    inst.Enter(typeof(ControlBase), d, value);
                }
                if(HiddenSetBoolean != null)
                {
                    HiddenSetBoolean(value);
                    return;
                }
                if (___callBase)
                {
                    // Base Hidden is written only under CallBase; Visible is read separately
                    // through VisibleGet.
                    base.Hidden = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_Hidden");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public override VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode is wired with its own enum holder.
                AttachBackingFieldToHideMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // HideMode is reported under VallaVan.ControlBase, the same type as Hidden.
                    FakesDelegates.Func<HideMode> d = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(HideMode));
                    inst.Enter(typeof(VallaVan.ControlBase), d);
                }
                if(HideModeGet != null)
                    return HideModeGet();
                if (___callBase)
                    return base.HideMode;
                // The behavior returns the HideMode value when nothing else applies.
                return InstanceBehavior.Result<StubBaseMenuItem, VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<HideMode> d = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(HideMode));
                    inst.Enter(typeof(VallaVan.ControlBase), d, value);
                }
                if(HideModeSetHideMode != null)
                {
                    HideModeSetHideMode(value);
                    return;
                }
                if (___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                // Reached when no setter delegate and no CallBase apply; the new value is not
                // stored anywhere here.
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_HideMode");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public override string ID
        {
            get
            {
                // ID accessors wire first, so after the behavior seeds an id, assignments to ID
                // stick for later reads.
                AttachBackingFieldToID();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(IDGet != null)
                    return IDGet();
                if (___callBase)
                    return base.ID;
                // Reached only when ID could not be wired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    inst.Enter(typeof(ControlBase), d, value);
                }
                if(IDSetString != null)
                {
                    IDSetString(value);
                    return;
                }
                if (___callBase)
                {
                    // Base ID is set only under CallBase and with no setter delegate.
                    base.ID = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_ID");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Per-instance behavior used as the last fallback by every override and as the source of
        /// starting values for backing fields.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // StubBehaviors.GetValueOrCurrent returns the assigned behavior when there is one and
            // a shared current behavior otherwise, so an unassigned stub still has one.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null returns this instance to the shared fallback.
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer that each override notifies before doing anything else except the
        /// backing-field wiring.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Falls back through StubObservers.GetValueOrCurrent, so an observer can apply to
            // stubs that were never given one directly; without any, the inst checks skip
            // notification.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only here, so only reads are observed.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<ListenerCollection> d = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(ListenersGet != null)
                    return ListenersGet();
                if (___callBase)
                    return base.Listeners;
                // The behavior supplies the ListenerCollection when neither ListenersGet nor
                // CallBase apply.
                return InstanceBehavior.Result<StubBaseMenuItem, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The saved state object is passed to the observer as the single argument.
                FakesDelegates.Action<object> d = LoadControlState;
                inst.Enter(typeof(Control), d, savedState);
            }
            if(LoadControlStateObject != null)
            {
                LoadControlStateObject(savedState);
                return;
            }
            if (___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            // Without a delegate or CallBase, restoring control state is left to the behavior and
            // the state object is not applied.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "LoadControlState");
        }

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // LoadViewState is recorded with its saved-state argument, separately from
                // LoadControlState.
                FakesDelegates.Action<object> d = LoadViewState;
                inst.Enter(typeof(Control), d, savedState);
            }
            if(LoadViewStateObject != null)
            {
                LoadViewStateObject(savedState);
                return;
            }
            if (___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            // The behavior decides a view-state load when nothing else handles it.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "LoadViewState");
        }

        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    // NamingContainer is read-only on the stub and observed under
                    // System.Web.UI.Control.
                    FakesDelegates.Func<Control> d = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(Control));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(NamingContainerGet != null)
                    return NamingContainerGet();
                if (___callBase)
                    return base.NamingContainer;
                // Without a delegate or CallBase, the behavior picks the naming container, which
                // may not match ParentGet.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Func<object, EventArgs, bool> matches OnBubbleEvent, so the observer gets the
                // source and args in order.
                FakesDelegates.Func<object, EventArgs, bool> d = OnBubbleEvent;
                inst.Enter(typeof(Control), d, source, args);
            }
            if(OnBubbleEventObjectEventArgs != null)
                return OnBubbleEventObjectEventArgs(source, args);
            if (___callBase)
                return base.OnBubbleEvent(source, args);
            // The bool from the behavior tells the caller whether the bubbled event was handled.
            return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "OnBubbleEvent");
        }

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // OnDataBinding is recorded with its EventArgs.
                FakesDelegates.Action<EventArgs> d = OnDataBinding;
                inst.Enter(typeof(Control), d, e);
            }
            if(OnDataBindingEventArgs != null)
            {
                OnDataBindingEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            // Without a delegate or CallBase, the DataBinding handling of the base does not run.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "OnDataBinding");
        }

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<EventArgs> d = OnInit;
                // OnInit is reported as declared on ControlBase, unlike OnLoad and OnUnload.
                inst.Enter(typeof(ControlBase), d, e);
            }
            if(OnInitEventArgs != null)
            {
                OnInitEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnInit(e);
                return;
            }
            // OnInitControl01 plays no part here; only OnInitEventArgs or CallBase keep the
            // behavior from deciding.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "OnInit");
        }

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<EventArgs> d = OnLoad;
                // OnLoad is recorded under Control with its EventArgs.
                inst.Enter(typeof(Control), d, e);
            }
            if(OnLoadEventArgs != null)
            {
                OnLoadEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnLoad(e);
                return;
            }
            // Without a delegate or CallBase, base load handling does not run.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<EventArgs> d = OnPreRender;
                // OnPreRender is reported under ControlBase, like OnInit.
                inst.Enter(typeof(ControlBase), d, e);
            }
            if(OnPreRenderEventArgs != null)
            {
                OnPreRenderEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            // The behavior decides pre-render when neither the delegate nor CallBase applies.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "OnPreRender");
        }

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<EventArgs> d = OnUnload;
                // OnUnload is recorded under Control.
                inst.Enter(typeof(Control), d, e);
            }
            if(OnUnloadEventArgs != null)
            {
                OnUnloadEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnUnload(e);
                return;
            }
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "OnUnload");
        }

        /// <summary>Sets the stub of Control.get_Page()</summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // Page wiring gives tests a settable Page; see AttachBackingFieldToPage.
                AttachBackingFieldToPage();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<Page> d = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(Page));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(PageGet != null)
                    return PageGet();
                if (___callBase)
                    return base.Page;
                // Reached only when Page stayed unwired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<Page> d = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(Page));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(PageSetPage != null)
                {
                    PageSetPage(value);
                    return;
                }
                if (___callBase)
                {
                    // Only under CallBase and without a setter delegate does the page reach the
                    // base property.
                    base.Page = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_Page");
            }
        }

        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only on the stub; a test fakes a parent only through ParentGet or
                // CallBase.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<Control> d = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(Control));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ParentGet != null)
                    return ParentGet();
                if (___callBase)
                    return base.Parent;
                // The behavior chooses the parent control when nothing else answers.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only and observed under VallaVan.ControlBase.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    inst.Enter(typeof(VallaVan.ControlBase), d);
                }
                if(ProductVersionGet != null)
                    return ProductVersionGet();
                if (___callBase)
                    return base.ProductVersion;
                // The behavior supplies the string when ProductVersionGet and CallBase are both
                // unset.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(Control control)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The removed control is passed to the observer, pairing with AddedControl's
                // records.
                FakesDelegates.Action<System.Web.UI.Control> d = RemovedControl;
                inst.Enter(typeof(Control), d, control);
            }
            if(RemovedControlControl != null)
            {
                RemovedControlControl(control);
                return;
            }
            if (___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            // Without a delegate or CallBase, base removal bookkeeping does not run.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "RemovedControl");
        }

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Render is recorded with the writer, so an observer can tell Render from
                // RenderControl and RenderChildren.
                FakesDelegates.Action<HtmlTextWriter> d = Render;
                inst.Enter(typeof(Control), d, writer);
            }
            // A test can write expected markup to the writer here to simulate output.
            if(RenderHtmlTextWriter != null)
            {
                RenderHtmlTextWriter(writer);
                return;
            }
            if (___callBase)
            {
                base.Render(writer);
                return;
            }
            // Without a delegate or CallBase nothing is written by this stub; the behavior decides
            // the call.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "Render");
        }

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // RenderChildren is recorded under Control with the writer.
                FakesDelegates.Action<HtmlTextWriter> d = RenderChildren;
                inst.Enter(typeof(Control), d, writer);
            }
            if(RenderChildrenHtmlTextWriter != null)
            {
                RenderChildrenHtmlTextWriter(writer);
                return;
            }
            if (___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            // The behavior handles child rendering when nothing else does.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "RenderChildren");
        }

        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<HtmlTextWriter> d = RenderControl;
                // RenderControl is reported under ControlBase, unlike Render and RenderChildren,
                // which use Control.
                inst.Enter(typeof(ControlBase), d, writer);
            }
            if(RenderControlHtmlTextWriter != null)
            {
                RenderControlHtmlTextWriter(writer);
                return;
            }
            if (___callBase)
            {
                // Under CallBase the base RenderControl runs, and any protected render methods it
                // calls come back through these overrides.
                base.RenderControl(writer);
                return;
            }
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "RenderControl");
        }

        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility is wired with a Version holder before observation.
                AttachBackingFieldToRenderingCompatibility();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<Version> d = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(Version));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(RenderingCompatibilityGet != null)
                    return RenderingCompatibilityGet();
                if (___callBase)
                    return base.RenderingCompatibility;
                // Reached only when no holder, delegate or CallBase applies.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<Version> d = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(Version));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(RenderingCompatibilitySetVersion != null)
                {
                    RenderingCompatibilitySetVersion(value);
                    return;
                }
                if (___callBase)
                {
                    // The Version reaches the base property only under CallBase with no setter
                    // delegate.
                    base.RenderingCompatibility = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // ResolveAdapter is recorded before any adapter is chosen.
                FakesDelegates.Func<ControlAdapter> d = ResolveAdapter;
                inst.Enter(typeof(Control), d);
            }
            if(ResolveAdapter01 != null)
                return ResolveAdapter01();
            if (___callBase)
                return base.ResolveAdapter();
            // The behavior supplies the ControlAdapter, which may be null, when nothing else
            // applies.
            return InstanceBehavior.Result<StubBaseMenuItem, ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // SaveControlState is recorded with no arguments.
                FakesDelegates.Func<object> d = SaveControlState;
                inst.Enter(typeof(Control), d);
            }
            if(SaveControlState01 != null)
                return SaveControlState01();
            if (___callBase)
                return base.SaveControlState();
            // The object from the behavior becomes the saved control state returned to the caller.
            return InstanceBehavior.Result<StubBaseMenuItem, object>(this, "SaveControlState");
        }

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // SaveViewState is recorded apart from SaveControlState.
                FakesDelegates.Func<object> d = SaveViewState;
                inst.Enter(typeof(Control), d);
            }
            if(SaveViewState01 != null)
                return SaveViewState01();
            if (___callBase)
                return base.SaveViewState();
            // The behavior's object is returned as the saved view state.
            return InstanceBehavior.Result<StubBaseMenuItem, object>(this, "SaveViewState");
        }

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                FakesDelegates.Action<IDictionary> d = SetDesignModeState;
                // The design-mode dictionary is handed to the observer as the argument.
                inst.Enter(typeof(Control), d, data);
            }
            if(SetDesignModeStateIDictionary != null)
            {
                SetDesignModeStateIDictionary(data);
                return;
            }
            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            // Without a delegate or CallBase the dictionary is not applied by this stub.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "SetDesignModeState");
        }

        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public override string SkinID
        {
            get
            {
                // SkinID wires its own string holder before observation.
                AttachBackingFieldToSkinID();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(SkinIDGet != null)
                    return SkinIDGet();
                if (___callBase)
                    return base.SkinID;
                // Reached only when SkinID stayed unwired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<string> d = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(SkinIDSetString != null)
                {
                    SkinIDSetString(value);
                    return;
                }
                if (___callBase)
                {
                    // Base SkinID is set only under CallBase with no setter delegate.
                    base.SkinID = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_SkinID");
            }
        }

        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only on the stub.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(TemplateSourceDirectoryGet != null)
                    return TemplateSourceDirectoryGet();
                if (___callBase)
                    return base.TemplateSourceDirectory;
                // The behavior supplies the directory string when nothing else answers.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // TrackViewState is recorded with no arguments.
                FakesDelegates.Action d = TrackViewState;
                inst.Enter(typeof(Control), d);
            }
            if(TrackViewState01 != null)
            {
                TrackViewState01();
                return;
            }
            if (___callBase)
            {
                base.TrackViewState();
                return;
            }
            // Without a delegate or CallBase, view-state tracking is left to the behavior.
            InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "TrackViewState");
        }

        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only and observed under System.Web.UI.Control.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(UniqueIDGet != null)
                    return UniqueIDGet();
                if (___callBase)
                    return base.UniqueID;
                // The behavior's string is returned as the unique id, independent of ID and
                // ClientID.
                return InstanceBehavior.Result<StubBaseMenuItem, string>(this, "get_UniqueID");
            }
        }

        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode wires its enum holder first.
                AttachBackingFieldToValidateRequestMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<ValidateRequestMode> d = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ValidateRequestModeGet != null)
                    return ValidateRequestModeGet();
                if (___callBase)
                    return base.ValidateRequestMode;
                // Reached only when no holder, delegate or CallBase applies.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<ValidateRequestMode> d = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(ValidateRequestModeSetValidateRequestMode != null)
                {
                    ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (___callBase)
                {
                    // Base ValidateRequestMode is set only under CallBase with no setter delegate.
                    base.ValidateRequestMode = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only here; base code under CallBase reads it
                // through this override.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<StateBag> d = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(StateBag));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ViewStateGet != null)
                    return ViewStateGet();
                if (___callBase)
                    return base.ViewState;
                // The behavior supplies the StateBag when ViewStateGet and CallBase are unset.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and read-only.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ViewStateIgnoresCaseGet != null)
                    return ViewStateIgnoresCaseGet();
                if (___callBase)
                    return base.ViewStateIgnoresCase;
                // The behavior's bool decides view-state key case handling when nothing else
                // applies.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode wires its holder first, as the other read-write properties do.
                AttachBackingFieldToViewStateMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<ViewStateMode> d = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(ViewStateMode));
                    inst.Enter(typeof(System.Web.UI.Control), d);
                }
                if(ViewStateModeGet != null)
                    return ViewStateModeGet();
                if (___callBase)
                    return base.ViewStateMode;
                // Reached only when ViewStateMode stayed unwired and CallBase is off.
                return InstanceBehavior.Result<StubBaseMenuItem, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Action<ViewStateMode> d = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(ViewStateMode));
                    inst.Enter(typeof(System.Web.UI.Control), d, value);
                }
                if(ViewStateModeSetViewStateMode != null)
                {
                    ViewStateModeSetViewStateMode(value);
                    return;
                }
                if (___callBase)
                {
                    // Under CallBase with no setter delegate, the mode goes to the base property.
                    base.ViewStateMode = value;
                    return;
                }
                InstanceBehavior.VoidResult<StubBaseMenuItem>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public override bool Visible
        {
            get
            {
                // Visible is read-only on the stub and observed under ControlBase.
                var inst = ((IStubObservable)this).InstanceObserver;
                if (inst != null) {
                    FakesDelegates.Func<bool> d = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    inst.Enter(typeof(ControlBase), d);
                }
                if(VisibleGet != null)
                    return VisibleGet();
                if (___callBase)
                    return base.Visible;
                // With neither VisibleGet nor CallBase, the behavior decides visibility,
                // regardless of the Hidden value.
                return InstanceBehavior.Result<StubBaseMenuItem, bool>(this, "get_Visible");
            }
        }
    }
}

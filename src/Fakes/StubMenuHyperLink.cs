/*
 * Lets a test stand in for a VallaVan.MenuHyperLink by subclassing it and overriding its virtual
 * members so each can be redirected per instance. Every override follows one order: report the
 * entry to InstanceObserver when one is set, run the matching public delegate field if a test
 * assigned it, else call the base member when CallBase is true, else hand the call to
 * InstanceBehavior under the member's name. Read-write property accessors first call an
 * AttachBackingFieldTo method, which can turn the getter and setter delegates into one stored
 * value seeded from the behavior. The constructor leaves all of this state at its defaults.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.MenuHyperLink
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuHyperLink))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuHyperLink")]
    public class StubMenuHyperLink : VallaVan.MenuHyperLink, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuHyperLink>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When assigned, AddParsedSubObject passes its object argument here and returns at once,
        /// so neither base.AddParsedSubObject nor InstanceBehavior sees the call, whatever CallBase
        /// holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the added control and its index from AddedControl. A non-null value here keeps
        /// base.AddedControl from running even while CallBase is true, because the delegate check
        /// comes first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Replaces ApplyStyleSheetSkin for the given page. Calling stub.ApplyStyleSheetSkin from
        /// inside this delegate re-enters the override, finds the same delegate and runs it again,
        /// recursing without end.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of the Attributes pair. A test can assign it, or
        /// AttachBackingFieldToAttributes fills it together with AttributesSetJObject from one
        /// value holder; once it is non-null it takes precedence over CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter half of the Attributes pair. Assigning only this half still blocks
        /// AttachBackingFieldToAttributes, which attaches only while both halves are null, so reads
        /// then fall through to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID is overridden with a getter only, so this delegate has no setter partner and no
        /// attach step; with it and CallBase unset, the value comes from InstanceBehavior under
        /// "get_ClientID".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Setter half of ClientIDMode; paired with ClientIDModeGet by
        /// AttachBackingFieldToClientIDMode when the behavior can supply a ClientIDMode value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Supplies the HttpContext that the protected Context getter returns; it is the only way
        /// for code outside the class to decide that value, since Context has no setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Decides only what the Controls getter returns; it does not affect
        /// CreateControlCollection, which has its own delegate in CreateControlCollection01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Runs in place of CreateChildControls. The observer sees this member reported against
        /// VallaVan.MenuItem, not System.Web.UI.Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Result for CreateControlCollection; whatever this delegate returns, null included, goes
        /// straight back to the caller with no check in the stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Getter half of CssClass; AttachBackingFieldToCssClass installs it and CssClassSetString
        /// together from one holder, or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Getter half of CssStyle, attached on its own holder, separate from CssClass even though
        /// both seed themselves by asking the behavior for a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Replaces the public parameterless DataBind only; the protected DataBind(bool) overload
        /// is routed through DataBindBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Receives the raiseOnDataBinding flag of the protected overload. Both overloads report
        /// the name "DataBind" to InstanceBehavior, so a behavior keyed on that name treats them
        /// alike; only the delegates tell them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Runs in place of the protected DataBindChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Assigned, it replaces Dispose entirely, so base.Dispose does not run even with CallBase
        /// true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Getter half of EnableAjax, one of five bool properties whose attach step asks the
        /// behavior for a bool in the same way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Getter half of EnableTheming, paired with EnableThemingSetBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState is overridden with a getter only here, so this delegate has no setter
        /// partner and no attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Getter half of Enabled; EnabledSetBoolean is its partner for the shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Runs in place of the protected EnsureChildControls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Handles the public FindControl(string); whatever control it returns, null included, is
        /// handed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Handles the protected FindControl(string, int) overload and receives its pathOffset;
        /// InstanceBehavior sees both overloads under the single name "FindControl".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// Runs in place of Focus.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>
        /// Getter half of FocusOnPageLoad, whose observer entries are reported against
        /// VallaVan.Component.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Supplies the dictionary returned by the protected GetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Answer for HasControls; it is independent of ControlsGet, so a test can make HasControls
        /// disagree with what Controls returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Getter half of Hidden, paired with HiddenSetBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Getter half of HideMode, seeded from the behavior by a HideMode lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Getter half of ID, paired with IDSetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Getter half of Icon, whose observer entries are reported against VallaVan.MenuItem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        /// <summary>
        /// Supplies the ListenerCollection returned by the getter-only Listeners property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Receives the saved state handed to the protected LoadControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Receives the saved state handed to the protected LoadViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Supplies the control returned by the getter-only NamingContainer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Receives the source and arguments of OnBubbleEvent and decides its bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Receives the EventArgs of the protected OnDataBinding.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Receives the EventArgs of the protected OnInit; the observer reports this member against
        /// VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// Receives the EventArgs of the protected OnLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Receives the EventArgs of the protected OnPreRender, reported to the observer against
        /// VallaVan.ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Receives the EventArgs of the protected OnUnload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Getter half of Page, paired with PageSetPage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Supplies the control returned by the getter-only Parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Supplies the string returned by the getter-only ProductVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Receives the control passed to the protected RemovedControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Receives the writer passed to the protected RenderChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Receives the writer passed to the public RenderControl; separate from
        /// RenderHtmlTextWriter, so replacing one does not replace the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Receives the writer passed to the protected Render.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Getter half of RenderingCompatibility, paired with RenderingCompatibilitySetVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Supplies the adapter returned by the protected ResolveAdapter, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Supplies the object returned by the protected SaveControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Supplies the object returned by the protected SaveViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Receives the dictionary passed to the protected SetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Getter half of SkinID, paired with SkinIDSetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Supplies the string returned by the getter-only TemplateSourceDirectory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Getter half of Text, whose observer entries are reported against VallaVan.MenuItem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        /// <summary>
        /// Runs in place of the protected TrackViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Supplies the string returned by the getter-only UniqueID; it does not follow IDGet, so
        /// the two can differ.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Getter half of ValidateRequestMode, paired with
        /// ValidateRequestModeSetValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag returned by the protected, getter-only ViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Supplies the bool returned by the protected, getter-only ViewStateIgnoresCase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Getter half of ViewStateMode, paired with ViewStateModeSetViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Supplies the bool returned by Visible, which is overridden here with a getter only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// The base MenuHyperLink constructor runs before this body, so any virtual call it makes
        /// reaches these overrides while every delegate is null and CallBase is false, and goes to
        /// InstanceBehavior.
        /// </summary>
        public StubMenuHyperLink()
        {
            // InitializeStub has an empty body, so construction leaves every delegate null,
            // CallBase false and both instance settings unset.
            this.InitializeStub();
        }
        /// <summary>
        /// Shows the dispatch order used by every method override: observer notice, then delegate,
        /// then base when CallBase is true, then InstanceBehavior. For example, with
        /// AddParsedSubObjectObject null and CallBase false, the call ends in
        /// InstanceBehavior.VoidResult under "AddParsedSubObject".
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable interface, so the value comes from the
            // InstanceObserver property and its fallback, not straight from the private field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer is told before any handling happens, so it records the call whether
                // the delegate, the base or the behavior ends up serving it. The delegate passed
                // is this.AddParsedSubObject, which through virtual dispatch points back at this
                // override.
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.AddParsedSubObject, obj);
            }
            // Copied into a local before the null test, so the delegate that is checked is the one
            // that runs even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.AddParsedSubObjectObject;
            if (behaved != null)
            {
                behaved(obj);
                return;
            }
            // Reached only when no delegate is set. CallBase true hands the object to
            // MenuHyperLink's own AddParsedSubObject; otherwise the unnumbered final line lets the
            // behavior decide, which can range from doing nothing to throwing, depending on which
            // behavior is in effect.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "AddParsedSubObject");
        }
        /// <summary>
        /// Same dispatch order as AddParsedSubObject, with the control and its index passed
        /// unchanged to the observer, the delegate or base.AddedControl.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Both arguments go to the observer, so a recording observer can see which index
                // each control was added at.
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>)this.AddedControl, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> behaved = this.AddedControlControlInt32;
            if (behaved != null)
            {
                behaved(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "AddedControl");
        }
        /// <summary>
        /// ApplyStyleSheetSkin is public, so a test can call it directly; it dispatches in the
        /// usual order and reports "ApplyStyleSheetSkin" to the behavior when nothing else handles
        /// it.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)this.ApplyStyleSheetSkin, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> behaved = this.ApplyStyleSheetSkinPage;
            if (behaved != null)
            {
                behaved(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Turns the Attributes accessors into a stored value on first use. It acts only when both
        /// delegates are null, CallBase is false and the behavior's TryGetValue yields a JObject;
        /// then one holder seeded with that value supplies both the getter and the setter, so later
        /// reads return what was last written.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject v;
            // The four conditions are checked left to right with short-circuit and, so TryGetValue
            // is not called at all once either delegate is set or CallBase is true.
            if (((object)this.AttributesGet == null) && (((object)this.AttributesSetJObject == null) && ((this.___callBase == false) && (f.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out v) == true))))
            {
                // The holder is seeded with the behavior's value once; after both delegates come
                // from it, the condition above fails on every later call and no second holder is
                // made.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(v);
                // Getter and setter are taken from the same holder, which is what ties a write
                // through AttributesSetJObject to the next AttributesGet read.
                this.AttributesGet = h.GetGetter();
                this.AttributesSetJObject = h.GetSetter();
            }
        }
        /// <summary>
        /// Same attach rule for ClientIDMode, asking the behavior for a ClientIDMode value. If
        /// CallBase is turned on after the attach, the installed delegates still take precedence
        /// over base.ClientIDMode.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode v;
            // The lookup passes only this instance and the requested type, not a property name, so
            // the answer depends on what the behavior returns for ClientIDMode as a type.
            if (((object)this.ClientIDModeGet == null) && (((object)this.ClientIDModeSetClientIDMode == null) && ((this.___callBase == false) && (f.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(v);
                this.ClientIDModeGet = h.GetGetter();
                this.ClientIDModeSetClientIDMode = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches CssClass to a stored string. The behavior is asked with
        /// TryGetValue&lt;string&gt;(this, ...), the same question CssStyle, ID, SkinID and Text
        /// ask, so all five can start from the same string; each gets its own holder, so writing
        /// one does not change the others.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string v;
            if (((object)this.CssClassGet == null) && (((object)this.CssClassSetString == null) && ((this.___callBase == false) && (f.TryGetValue<string>(this, out v) == true))))
            {
                // A fresh holder per property: after attaching, CssClass = "a" changes only what
                // CssClass returns, not CssStyle, even if both began from one seed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(v);
                this.CssClassGet = h.GetGetter();
                this.CssClassSetString = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches CssStyle to its own stored string under the same four conditions; it runs only
        /// from the CssStyle accessors, so CssStyle stays unattached until one of them is used.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string v;
            if (((object)this.CssStyleGet == null) && (((object)this.CssStyleSetString == null) && ((this.___callBase == false) && (f.TryGetValue<string>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(v);
                this.CssStyleGet = h.GetGetter();
                this.CssStyleSetString = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches EnableAjax to a stored bool. EnableAjax, EnableTheming, Enabled,
        /// FocusOnPageLoad and Hidden all ask TryGetValue&lt;bool&gt;(this, ...), so they share a
        /// seed question but not a holder.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            // If a test has assigned only EnableAjaxSetBoolean, the first null check fails, so the
            // getter never gets a holder and reads fall to CallBase or the behavior.
            if (((object)this.EnableAjaxGet == null) && (((object)this.EnableAjaxSetBoolean == null) && ((this.___callBase == false) && (f.TryGetValue<bool>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.EnableAjaxGet = h.GetGetter();
                this.EnableAjaxSetBoolean = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches EnableTheming to a stored bool under the same rule; it is not called from the
        /// constructor, so nothing is attached until an EnableTheming accessor runs.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            if (((object)this.EnableThemingGet == null) && (((object)this.EnableThemingSetBoolean == null) && ((this.___callBase == false) && (f.TryGetValue<bool>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.EnableThemingGet = h.GetGetter();
                this.EnableThemingSetBoolean = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches Enabled to a stored bool. Trace: delegates null, CallBase false, behavior
        /// yields true; the first Enabled read installs the holder and returns true, then Enabled =
        /// false writes into it and the next read returns false.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            if (((object)this.EnabledGet == null) && (((object)this.EnabledSetBoolean == null) && ((this.___callBase == false) && (f.TryGetValue<bool>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.EnabledGet = h.GetGetter();
                this.EnabledSetBoolean = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches FocusOnPageLoad to a stored bool seeded from the same bool question as the
        /// other four bool properties.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            if (((object)this.FocusOnPageLoadGet == null) && (((object)this.FocusOnPageLoadSetBoolean == null) && ((this.___callBase == false) && (f.TryGetValue<bool>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.FocusOnPageLoadGet = h.GetGetter();
                this.FocusOnPageLoadSetBoolean = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches Hidden to a stored bool. HideMode has its own attach and its own enum lookup,
        /// so attaching Hidden leaves HideMode untouched.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            if (((object)this.HiddenGet == null) && (((object)this.HiddenSetBoolean == null) && ((this.___callBase == false) && (f.TryGetValue<bool>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.HiddenGet = h.GetGetter();
                this.HiddenSetBoolean = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches HideMode to a stored value, asking the behavior for a VallaVan.HideMode.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode v;
            if (((object)this.HideModeGet == null) && (((object)this.HideModeSetHideMode == null) && ((this.___callBase == false) && (f.TryGetValue<global::VallaVan.HideMode>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(v);
                this.HideModeGet = h.GetGetter();
                this.HideModeSetHideMode = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches ID to a stored string. UniqueID and ClientID have no attach step and their own
        /// getters, so they do not follow an ID stored here.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string v;
            if (((object)this.IDGet == null) && (((object)this.IDSetString == null) && ((this.___callBase == false) && (f.TryGetValue<string>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(v);
                this.IDGet = h.GetGetter();
                this.IDSetString = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches Icon to a stored value, asking the behavior for a VallaVan.Icon.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.Icon v;
            if (((object)this.IconGet == null) && (((object)this.IconSetIcon == null) && ((this.___callBase == false) && (f.TryGetValue<global::VallaVan.Icon>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(v);
                this.IconGet = h.GetGetter();
                this.IconSetIcon = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches Page to a stored Page reference. A behavior that yields a null Page still
        /// counts as success, so the holder then starts out holding null.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page v;
            if (((object)this.PageGet == null) && (((object)this.PageSetPage == null) && ((this.___callBase == false) && (f.TryGetValue<global::System.Web.UI.Page>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(v);
                this.PageGet = h.GetGetter();
                this.PageSetPage = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches RenderingCompatibility to a stored Version reference under the same four
        /// conditions.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version v;
            if (((object)this.RenderingCompatibilityGet == null) && (((object)this.RenderingCompatibilitySetVersion == null) && ((this.___callBase == false) && (f.TryGetValue<global::System.Version>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(v);
                this.RenderingCompatibilityGet = h.GetGetter();
                this.RenderingCompatibilitySetVersion = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches SkinID to a stored string; one of the five string properties that ask the
        /// behavior the same question.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string v;
            if (((object)this.SkinIDGet == null) && (((object)this.SkinIDSetString == null) && ((this.___callBase == false) && (f.TryGetValue<string>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(v);
                this.SkinIDGet = h.GetGetter();
                this.SkinIDSetString = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches Text to a stored string. Trace: behavior yields "x"; Text = "y" first attaches
        /// with "x", finds TextSetString now set, and writes "y", so the next read returns "y".
        /// </summary>
        public void AttachBackingFieldToText()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string v;
            if (((object)this.TextGet == null) && (((object)this.TextSetString == null) && ((this.___callBase == false) && (f.TryGetValue<string>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(v);
                this.TextGet = h.GetGetter();
                this.TextSetString = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches ValidateRequestMode to a stored value, asking the behavior for that enum type.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode v;
            if (((object)this.ValidateRequestModeGet == null) && (((object)this.ValidateRequestModeSetValidateRequestMode == null) && ((this.___callBase == false) && (f.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(v);
                this.ValidateRequestModeGet = h.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = h.GetSetter();
            }
        }
        /// <summary>
        /// Attaches ViewStateMode to a stored value; it is the last of seventeen attach methods,
        /// one per read-write property override.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var f = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode v;
            if (((object)this.ViewStateModeGet == null) && (((object)this.ViewStateModeSetViewStateMode == null) && ((this.___callBase == false) && (f.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out v) == true))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(v);
                this.ViewStateModeGet = h.GetGetter();
                this.ViewStateModeSetViewStateMode = h.GetSetter();
            }
        }
        /// <summary>
        /// Both accessors of Attributes follow the method dispatch order, preceded by the attach
        /// step; the observer reports them against VallaVan.ControlBase.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching before the delegate is read means a behavior-supplied value can be
                // served by this very call, since the delegate checked a few lines down may have
                // just been installed.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds the delegate for the observer; the true
                    // argument selects the getter.
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> behaved = this.AttributesGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // Reached only with no getter delegate, no attach and CallBase false; the behavior
                // is asked for a JObject under "get_Attributes".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too, so a first write with an attaching behavior lands in
                // the new holder instead of going to the behavior.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here BindProperty is given false to select the setter, and the observer also
                    // receives the value being written.
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> behaved = this.AttributesSetJObject;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no setter delegate; with CallBase true the value goes to
                    // ControlBase's Attributes setter.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Attributes");
            }
        }
        /// <summary>
        /// Public switch for falling back to the base class. It is consulted only after the
        /// delegate check, so it never overrides an assigned delegate, and while it is true no
        /// attach method installs a holder.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Starts false; the constructor does not set it, so a new stub routes unhandled calls to
        /// InstanceBehavior until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Getter-only override reported against VallaVan.ControlBase; with no attach step, a
        /// behavior can serve it only through "get_ClientID" on each read.
        /// </summary>
        public override string ClientID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ClientIDGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_ClientID");
            }
        }
        /// <summary>
        /// ClientIDMode accessors are reported against System.Web.UI.Control and attach through
        /// AttachBackingFieldToClientIDMode before dispatching.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> behaved = this.ClientIDModeGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // Reaching this line means no delegate was set and no attach took place, so the
                // behavior returns a ClientIDMode for "get_ClientIDMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> behaved = this.ClientIDModeSetClientIDMode;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_ClientIDMode");
            }
        }
        /// <summary>
        /// Protected getter; tests reach it only through ContextGet or through code in the base
        /// classes that reads Context.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> behaved = this.ContextGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>
        /// Getter-only override of Controls with no attach, so repeated reads each go back to the
        /// delegate, the base or the behavior.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaved = this.ControlsGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// Protected CreateChildControls reported against VallaVan.MenuItem; EnsureChildControls
        /// has its own delegate, so replacing one leaves the other on the base or behavior path.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::VallaVan.MenuItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.CreateChildControls);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.CreateChildControls01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "CreateChildControls");
        }
        /// <summary>
        /// Returns whatever the delegate, the base or the behavior produces for
        /// CreateControlCollection, reported under that name.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)this.CreateControlCollection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaved = this.CreateControlCollection01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>
        /// CssClass accessors are reported against VallaVan.Component and attach through
        /// AttachBackingFieldToCssClass.
        /// </summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssClassGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // With no delegate, no attach and CallBase false, the behavior is asked for a
                // string under "get_CssClass".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssClassSetString;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_CssClass");
            }
        }
        /// <summary>
        /// CssStyle accessors, reported against VallaVan.Component; they attach through
        /// AttachBackingFieldToCssStyle.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssStyleGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssStyleSetString;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// Public DataBind, reported against System.Web.UI.Control. Assigning DataBind01 does not
        /// cover the protected DataBind(bool), which base code may call separately.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBind);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.DataBind01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "DataBind");
        }
        /// <summary>
        /// Protected overload; it passes raiseOnDataBinding through unchanged and falls back under
        /// the same "DataBind" name as the public overload.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.DataBind, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.DataBindBoolean;
            if (behaved != null)
            {
                behaved(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "DataBind");
        }
        /// <summary>
        /// Protected DataBindChildren with the usual dispatch; nothing here links it to the two
        /// DataBind delegates.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.DataBindChildren);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.DataBindChildren01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "DataBindChildren");
        }
        /// <summary>
        /// Dispose follows the usual order, so with CallBase false and no Dispose01 the behavior
        /// decides what disposing does.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.Dispose);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.Dispose01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "Dispose");
        }
        /// <summary>
        /// EnableAjax accessors, reported against VallaVan.ControlBase, attach through
        /// AttachBackingFieldToEnableAjax first.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableAjaxGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // A bool result for "get_EnableAjax" comes from the behavior only when neither a
                // delegate nor CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableAjaxSetBoolean;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_EnableAjax");
            }
        }
        /// <summary>
        /// EnableTheming accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToEnableTheming first.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableThemingGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableThemingSetBoolean;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_EnableTheming");
            }
        }
        /// <summary>
        /// Getter-only EnableViewState, reported against VallaVan.ControlBase, with no attach step.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableViewStateGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>
        /// Enabled accessors, reported against VallaVan.ControlBase, attach through
        /// AttachBackingFieldToEnabled before dispatching.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnabledGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_Enabled");
            }
            set
            {
                // Writing Enabled before any read still attaches first, so the written value is
                // kept in the holder when the behavior can supply a bool.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnabledSetBoolean;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// Protected EnsureChildControls; replacing it with EnsureChildControls01 means
        /// CreateChildControls is not reached through it unless the delegate calls something that
        /// leads there.
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.EnsureChildControls);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.EnsureChildControls01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "EnsureChildControls");
        }
        /// <summary>
        /// Public FindControl(string), reported against System.Web.UI.Control; the id is passed
        /// through unchanged.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>)this.FindControl, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> behaved = this.FindControlString;
            if (behaved != null)
            {
                return behaved(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Protected FindControl(string, int); when CallBase is true both arguments go to the base
        /// overload.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>)this.FindControl, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> behaved = this.FindControlStringInt32;
            if (behaved != null)
            {
                return behaved(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Focus follows the usual order and reports "Focus" to the behavior as its fallback.
        /// </summary>
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.Focus);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.Focus01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "Focus");
        }
        /// <summary>
        /// FocusOnPageLoad accessors, reported against VallaVan.Component, attach through
        /// AttachBackingFieldToFocusOnPageLoad.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.FocusOnPageLoadGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.FocusOnPageLoadSetBoolean;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// Protected GetDesignModeState returning an IDictionary; SetDesignModeState has its own
        /// delegate, so the two are not linked by the stub.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>)this.GetDesignModeState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> behaved = this.GetDesignModeState01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>
        /// HasControls decides its answer on its own, without consulting Controls.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)this.HasControls);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.HasControls01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "HasControls");
        }
        /// <summary>
        /// Hidden accessors, reported against VallaVan.ControlBase, attach through
        /// AttachBackingFieldToHidden.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.HiddenGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.HiddenSetBoolean;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Hidden");
            }
        }
        /// <summary>
        /// HideMode accessors, reported against VallaVan.ControlBase, attach through
        /// AttachBackingFieldToHideMode.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> behaved = this.HideModeGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> behaved = this.HideModeSetHideMode;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_HideMode");
            }
        }
        /// <summary>
        /// ID accessors, reported against VallaVan.ControlBase, attach through
        /// AttachBackingFieldToID.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.IDGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_ID");
            }
            set
            {
                // As in the other setters, attaching first means ID = "a" on a fresh stub with an
                // attaching behavior ends with IDGet returning "a".
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.IDSetString;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_ID");
            }
        }
        /// <summary>
        /// Icon accessors, reported against VallaVan.MenuItem, attach through
        /// AttachBackingFieldToIcon.
        /// </summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.MenuItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", true, typeof(global::VallaVan.Icon)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> behaved = this.IconGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Icon;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.MenuItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", false, typeof(global::VallaVan.Icon)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> behaved = this.IconSetIcon;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Icon");
            }
        }
        /// <summary>
        /// Called once from the constructor; its body is empty.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Behavior used as the last step of every dispatch when neither delegate nor CallBase
        /// applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent returns the instance field when set and
                // otherwise defers to the library's current default, so an unset field follows
                // that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null returns the stub to the library default on the next read, since the
                // getter resolves the field again each time.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Per-instance override for the behavior; left null by the constructor.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer told about every call before it is dispatched; with none in effect the Enter
        /// calls are skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent, the same field-or-current
                // pattern as InstanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Per-instance override for the observer; left null by the constructor.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Getter-only Listeners, reported against VallaVan.ControlBase, with no attach step.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> behaved = this.ListenersGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>
        /// Protected LoadControlState; savedState is passed through unchanged, and SaveControlState
        /// has its own separate delegate.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadControlState, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.LoadControlStateObject;
            if (behaved != null)
            {
                behaved(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "LoadControlState");
        }
        /// <summary>
        /// Protected LoadViewState with the same pattern; nothing in the stub pairs it with
        /// SaveViewState01.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)this.LoadViewState, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.LoadViewStateObject;
            if (behaved != null)
            {
                behaved(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "LoadViewState");
        }
        /// <summary>
        /// Getter-only NamingContainer, reported against System.Web.UI.Control, with no attach
        /// step.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaved = this.NamingContainerGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>
        /// Protected OnBubbleEvent; its bool result comes from the delegate, the base, or the
        /// behavior under "OnBubbleEvent".
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>)this.OnBubbleEvent, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> behaved = this.OnBubbleEventObjectEventArgs;
            if (behaved != null)
            {
                return behaved(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "OnBubbleEvent");
        }
        /// <summary>
        /// Protected OnDataBinding; replacing it keeps the base handler from running for that call.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnDataBinding, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnDataBindingEventArgs;
            if (behaved != null)
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "OnDataBinding");
        }
        /// <summary>
        /// Protected OnInit, reported against VallaVan.ControlBase; with OnInitEventArgs set,
        /// base.OnInit does not run even when CallBase is true.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnInit, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnInitEventArgs;
            if (behaved != null)
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "OnInit");
        }
        /// <summary>
        /// Protected OnLoad, reported against System.Web.UI.Control, with the usual dispatch.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnLoad, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnLoadEventArgs;
            if (behaved != null)
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "OnLoad");
        }
        /// <summary>
        /// Protected OnPreRender, reported against VallaVan.ControlBase; the event arguments reach
        /// whichever path handles the call.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnPreRender, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnPreRenderEventArgs;
            if (behaved != null)
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "OnPreRender");
        }
        /// <summary>
        /// Protected OnUnload, reported against System.Web.UI.Control, with the usual dispatch.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>)this.OnUnload, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnUnloadEventArgs;
            if (behaved != null)
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "OnUnload");
        }
        /// <summary>
        /// Page accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToPage first.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> behaved = this.PageGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // With no delegate, no holder and CallBase false, the behavior supplies the Page
                // for "get_Page".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> behaved = this.PageSetPage;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Page");
            }
        }
        /// <summary>
        /// Getter-only Parent, reported against System.Web.UI.Control, with no attach step.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaved = this.ParentGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Getter-only ProductVersion, reported against VallaVan.ControlBase, with no attach step.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ProductVersionGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>
        /// Protected RemovedControl; the removed control is passed unchanged to whichever path
        /// handles the call.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>)this.RemovedControl, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> behaved = this.RemovedControlControl;
            if (behaved != null)
            {
                behaved(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "RemovedControl");
        }
        /// <summary>
        /// Protected Render, reported against System.Web.UI.Control. It has its own delegate,
        /// separate from RenderControl and RenderChildren, so each can be replaced alone.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.Render, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderHtmlTextWriter;
            if (behaved != null)
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "Render");
        }
        /// <summary>
        /// Protected RenderChildren with the same pattern, reported under "RenderChildren" to the
        /// behavior.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderChildren, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderChildrenHtmlTextWriter;
            if (behaved != null)
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "RenderChildren");
        }
        /// <summary>
        /// Public RenderControl, reported against VallaVan.ControlBase; assigning
        /// RenderControlHtmlTextWriter keeps base.RenderControl from running even with CallBase
        /// true.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>)this.RenderControl, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderControlHtmlTextWriter;
            if (behaved != null)
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "RenderControl");
        }
        /// <summary>
        /// RenderingCompatibility accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToRenderingCompatibility.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> behaved = this.RenderingCompatibilityGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> behaved = this.RenderingCompatibilitySetVersion;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// Protected ResolveAdapter returning a ControlAdapter from the delegate, the base, or the
        /// behavior.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>)this.ResolveAdapter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> behaved = this.ResolveAdapter01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>
        /// Protected SaveControlState returning an object, null included, from whichever path
        /// handles it.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveControlState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = this.SaveControlState01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, object>(this, "SaveControlState");
        }
        /// <summary>
        /// Protected SaveViewState with the same pattern, reported under "SaveViewState".
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.SaveViewState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = this.SaveViewState01;
            if (behaved != null)
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, object>(this, "SaveViewState");
        }
        /// <summary>
        /// Protected SetDesignModeState; the dictionary passes through unchanged to whichever path
        /// handles it.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>)this.SetDesignModeState, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> behaved = this.SetDesignModeStateIDictionary;
            if (behaved != null)
            {
                behaved(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "SetDesignModeState");
        }
        /// <summary>
        /// SkinID accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToSkinID.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.SkinIDGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.SkinIDSetString;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_SkinID");
            }
        }
        /// <summary>
        /// Getter-only TemplateSourceDirectory, reported against System.Web.UI.Control, with no
        /// attach step.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.TemplateSourceDirectoryGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// Text accessors, reported against VallaVan.MenuItem, attach through
        /// AttachBackingFieldToText. With TextGet assigned and CallBase true, a read returns the
        /// delegate's value without reaching MenuItem's Text.
        /// </summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.MenuItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.MenuItem), "Text", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.TextGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.MenuItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.MenuItem), "Text", false, typeof(string)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.TextSetString;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_Text");
            }
        }
        /// <summary>
        /// Protected TrackViewState with the usual dispatch, reported under "TrackViewState".
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.TrackViewState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.TrackViewState01;
            if (behaved != null)
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "TrackViewState");
        }
        /// <summary>
        /// Getter-only UniqueID, reported against System.Web.UI.Control, with no attach step.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.UniqueIDGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, string>(this, "get_UniqueID");
            }
        }
        /// <summary>
        /// ValidateRequestMode accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToValidateRequestMode.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeSetValidateRequestMode;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// Protected, getter-only ViewState; a test supplies the StateBag through ViewStateGet or
        /// leaves it to the base or behavior.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> behaved = this.ViewStateGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>
        /// Protected, getter-only ViewStateIgnoresCase with no attach step.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.ViewStateIgnoresCaseGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>
        /// ViewStateMode accessors, reported against System.Web.UI.Control, attach through
        /// AttachBackingFieldToViewStateMode.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> behaved = this.ViewStateModeGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::System.Web.UI.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> behaved = this.ViewStateModeSetViewStateMode;
                if (behaved != null)
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubMenuHyperLink>(this, "set_ViewStateMode");
            }
        }
        /// <summary>
        /// Getter-only Visible, reported against VallaVan.ControlBase. Unlike Hidden it has no
        /// attach step, so the two are not kept consistent by the stub.
        /// </summary>
        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::VallaVan.ControlBase), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.VisibleGet;
                if (behaved != null)
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<VallaVan.Fakes.StubMenuHyperLink, bool>(this, "get_Visible");
            }
        }
    }
}
